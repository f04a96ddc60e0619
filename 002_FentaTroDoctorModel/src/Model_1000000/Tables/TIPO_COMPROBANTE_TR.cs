/*
 * Describes the TIPO_COMPROBANTE_TR table with its columns, its four indexes and two foreign keys,
 * one to CUENTA and one to TIPO_ASIENTO.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class TIPO_COMPROBANTE_TR : ModelTable
	{
		public TIPO_COMPROBANTE_TR() : base ("TIPO_COMPROBANTE_TR")
		{
			// COD_TRA22 is required and unique through TIPO_COMPROBANTE_TR_UK, alongside the
			// ID_TIPO_COMPROBANTE_TR primary key.
			Columns.Add ( new ModelColumn ( "COD_TRA22") {SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "DESC_LEYENDA_ENCABEZADO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
			Columns.Add ( new ModelColumn ( "FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
			// Unlike the IV and SB comprobante tables, this one declares no EDITA_ASIENTO column
			// but adds ID_CUENTA.
			Columns.Add ( new ModelColumn ( "GENERA_ASIENTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
			// ID_CUENTA and ID_TIPO_ASIENTO are both nullable and independent of each other, so a
			// row may set either, both or neither. Each of them has its own non-unique index
			// ending in _FK and its own foreign key. The index and the key are linked only by
			// sharing the column name.
			Columns.Add ( new ModelColumn ( "ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			Columns.Add ( new ModelColumn ( "ID_TIPO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			Columns.Add ( new ModelColumn ( "ID_TIPO_COMPROBANTE_TR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
			Indexes.Add ( new ModelIndex ( "CUENTA_TIPO_COMPROBANTE_TR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_CUENTA"}} );
			// The primary key is the only index here with IndexType 1; the other three use 2.
			Indexes.Add ( new ModelIndex ( "PK_TIPO_COMPROBANTE_TR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TIPO_COMPROBANTE_TR"}} );
			Indexes.Add ( new ModelIndex ( "TIPO_ASIENTO_HABITUAL_TR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_TIPO_ASIENTO"}} );
			Indexes.Add ( new ModelIndex ( "TIPO_COMPROBANTE_TR_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_TRA22"}} );
			// The two foreign keys reference different tables, and in each one the referencing and
			// referenced column names are the same.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_COMPROBANTE_TR") {ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_TR") {ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
            
		}
	}
}
