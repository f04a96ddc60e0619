/*
 * Describes the TIPO_COTIZACION table together with five indexes, three of which repeat columns
 * already covered by another index.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class TIPO_COTIZACION : ModelTable
	{
		public TIPO_COTIZACION() : base ("TIPO_COTIZACION")
		{
			Columns.Add ( new ModelColumn ( "COD_TIPO_COTIZACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "DESC_TIPO_COTIZACION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
			Columns.Add ( new ModelColumn ( "ID_TIPO_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
			// IX_0 and TIPO_COTIZACION_UK are both unique on COD_TIPO_COTIZACION. Removing either
			// one still leaves that code unique.
			Indexes.Add ( new ModelIndex ( "IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_TIPO_COTIZACION"}} );
			// IX_1 is non-unique on a nullable description, so duplicate descriptions and missing
			// descriptions are both allowed.
			Indexes.Add ( new ModelIndex ( "IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"DESC_TIPO_COTIZACION"}} );
			// IX_2 is unique on ID_TIPO_COTIZACION, the same single column as PK_TIPO_COTIZACION.
			Indexes.Add ( new ModelIndex ( "IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_TIPO_COTIZACION"}} );
			Indexes.Add ( new ModelIndex ( "PK_TIPO_COTIZACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TIPO_COTIZACION"}} );
			Indexes.Add ( new ModelIndex ( "TIPO_COTIZACION_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_TIPO_COTIZACION"}} );
			
		}
	}
}
