/*
 * Describes the TIPO_DOCUMENTO_GV table. It is keyed directly by COD_TIPO_DOCUMENTO_GV and has no
 * separate ID column.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class TIPO_DOCUMENTO_GV : ModelTable
	{
		public TIPO_DOCUMENTO_GV() : base ("TIPO_DOCUMENTO_GV")
		{
			Columns.Add ( new ModelColumn ( "COD_TIPO_DOCUMENTO_GV") {SystemTypeId = 52, MaxLength = 2, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "DESC_TIPO_DOCUMENTO_GV") {SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
			// HABILITADO_PARA_INGRESO is nullable with MaxLength 1, so a row may leave it unset.
			Columns.Add ( new ModelColumn ( "HABILITADO_PARA_INGRESO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
			Indexes.Add ( new ModelIndex ( "PK_TIPO_DOCUMENTO_GV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"COD_TIPO_DOCUMENTO_GV"}} );
			
		}
	}
}
