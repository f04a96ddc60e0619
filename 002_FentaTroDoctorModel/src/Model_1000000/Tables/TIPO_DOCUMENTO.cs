/*
 * Describes the TIPO_DOCUMENTO table. It is keyed by ID_TIPO_DOCUMENTO and also unique on the
 * TIPO_DOCUMENTO column.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class TIPO_DOCUMENTO : ModelTable
	{
		public TIPO_DOCUMENTO() : base ("TIPO_DOCUMENTO")
		{
			// COD_SIRADIG is nullable and has no index.
			Columns.Add ( new ModelColumn ( "COD_SIRADIG") {SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
			Columns.Add ( new ModelColumn ( "DESC_DOCUMENTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
			Columns.Add ( new ModelColumn ( "ID_TIPO_DOCUMENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "TIPO_DOCUMENTO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "TIPO_JURISDICCION") {SystemTypeId = 167, MaxLength = 15, IsNullable = false} );
			Indexes.Add ( new ModelIndex ( "PK_TIPO_DOCUMENTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TIPO_DOCUMENTO"}} );
			// The unique key covers TIPO_DOCUMENTO alone. TIPO_JURISDICCION is required but is not
			// part of the key, so the same TIPO_DOCUMENTO cannot be repeated under another
			// jurisdiction.
			Indexes.Add ( new ModelIndex ( "TIPO_DOCUMENTO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"TIPO_DOCUMENTO"}} );
			
		}
	}
}
