/*
 * Prints each member of three enum types with its integer value, one console line per member.
 */
using System;
using QUALENIX.Prc.OdPrcModule;

foreach (var type in new[] { typeof(EPRCSchemaToken), typeof(EPRCTextureAlphaTest), typeof(EPRCTextureBlendParameter) }) {
  foreach (var value in Enum.GetValues(type)) {
    Console.WriteLine($"{type.Name}.{value} = {(int)value}");
  }
}
