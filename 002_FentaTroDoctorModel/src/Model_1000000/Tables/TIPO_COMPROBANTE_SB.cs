/*
 * Describes the TIPO_COMPROBANTE_SB table. It passes the table name to the ModelTable base, then
 * fills the inherited Columns, Indexes and ForeignKeys collections through object initializers.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class TIPO_COMPROBANTE_SB : ModelTable
	{
		public TIPO_COMPROBANTE_SB() : base ("TIPO_COMPROBANTE_SB")
		{
			// COD_SBA02 is required and is the only column of the unique key
			// TIPO_COMPROBANTE_SB_UK below. Each row therefore needs a distinct code here as well
			// as a distinct ID_TIPO_COMPROBANTE_SB.
			Columns.Add ( new ModelColumn ( "COD_SBA02") {SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "DESC_LEYENDA_ENCABEZADO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
			Columns.Add ( new ModelColumn ( "EDITA_ASIENTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
			Columns.Add ( new ModelColumn ( "GENERA_ASIENTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
			// ID_TIPO_ASIENTO is nullable, so a row may have no TIPO_ASIENTO. When it is set, the
			// foreign key at the end declares that it must match TIPO_ASIENTO.ID_TIPO_ASIENTO.
			Columns.Add ( new ModelColumn ( "ID_TIPO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			Columns.Add ( new ModelColumn ( "ID_TIPO_COMPROBANTE_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
			// The primary key is the only index in this file with IndexType 1; the other two
			// indexes use 2.
			Indexes.Add ( new ModelIndex ( "PK_TIPO_COMPROBANTE_SB") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TIPO_COMPROBANTE_SB"}} );
			Indexes.Add ( new ModelIndex ( "TIPO_ASIENTO_HABITUAL_SB_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_TIPO_ASIENTO"}} );
			Indexes.Add ( new ModelIndex ( "TIPO_COMPROBANTE_SB_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_SBA02"}} );
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_SB") {ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
            
		}
	}
}
