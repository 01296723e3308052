/*
 * Names the kinds of token in a PRC schema description: primitive data reads, vectors and extents,
 * typed pointers, loop and branch markers, block bounds, value declarations and arithmetic or
 * comparison operators.
 */
namespace QUALENIX.Prc.OdPrcModule {

/// <summary>
/// No member has an explicit value, so each takes its position counting from zero; inserting or
/// reordering members shifts every later number.
/// </summary>
public enum EPRCSchemaToken {
  EPRCSchema_Data_Boolean,
  EPRCSchema_Data_Double,
  EPRCSchema_Data_Character,
  EPRCSchema_Data_Unsigned_Integer,
  EPRCSchema_Data_Integer,
  EPRCSchema_Data_String,
  EPRCSchema_Parent_Type,
  EPRCSchema_Vector_2D,
  EPRCSchema_Vector_3D,
  EPRCSchema_Extent_1D,
  EPRCSchema_Extent_2D,
  EPRCSchema_Extent_3D,
  EPRCSchema_Ptr_Type,
  EPRCSchema_Ptr_Surface,
  EPRCSchema_Ptr_Curve,
  EPRCSchema_For,
  EPRCSchema_SimpleFor,
  EPRCSchema_If,
  EPRCSchema_Else,
  EPRCSchema_Block_Start,
  EPRCSchema_Block_Version,
  EPRCSchema_Block_End,
  EPRCSchema_Value_Declare,
  EPRCSchema_Value_Set,
  EPRCSchema_Value_DeclareAndSet,
  EPRCSchema_Value,
  EPRCSchema_Value_Constant,
  EPRCSchema_Value_For,
  EPRCSchema_Value_CurveIs3D,
  /// <summary>
  /// The four arithmetic operators come first, then the six comparisons, with NEQ last.
  /// </summary>
  EPRCSchema_Operator_MULT,
  EPRCSchema_Operator_DIV,
  EPRCSchema_Operator_ADD,
  EPRCSchema_Operator_SUB,
  EPRCSchema_Operator_LT,
  EPRCSchema_Operator_LE,
  EPRCSchema_Operator_GT,
  EPRCSchema_Operator_GE,
  EPRCSchema_Operator_EQ,
  EPRCSchema_Operator_NEQ
}

}
