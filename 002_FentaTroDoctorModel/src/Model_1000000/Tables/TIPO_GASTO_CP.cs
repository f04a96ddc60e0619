/*
 * Describes the TIPO_GASTO_CP table. Three separate nullable columns point into ASIENTO_MODELO_CP,
 * and each is backed by its own index and foreign key.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class TIPO_GASTO_CP : ModelTable
	{
		public TIPO_GASTO_CP() : base ("TIPO_GASTO_CP")
		{
			// COD_CPA70 is required and is made unique by TIPO_GASTO_CP_UK, alongside the
			// ID_TIPO_GASTO_CP primary key.
			Columns.Add ( new ModelColumn ( "COD_CPA70") {SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
			// Each of the three ID_ASIENTO_MODELO_* columns is nullable and is set independently
			// of the others. No uniqueness is declared across them, so two or all three may name
			// the same ASIENTO_MODELO_CP row.
			Columns.Add ( new ModelColumn ( "ID_ASIENTO_MODELO_CREDITO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			Columns.Add ( new ModelColumn ( "ID_ASIENTO_MODELO_DEBITO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			Columns.Add ( new ModelColumn ( "ID_ASIENTO_MODELO_FACTURA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			Columns.Add ( new ModelColumn ( "ID_TIPO_GASTO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
			Indexes.Add ( new ModelIndex ( "PK_TIPO_GASTO_CP") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TIPO_GASTO_CP"}} );
			// The three _FK indexes are non-unique, and each covers exactly one of the three
			// columns, matching the three foreign keys below.
			Indexes.Add ( new ModelIndex ( "TIPO_GASTO_CP_CREDITO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_ASIENTO_MODELO_CREDITO"}} );
			Indexes.Add ( new ModelIndex ( "TIPO_GASTO_CP_DEBITO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_ASIENTO_MODELO_DEBITO"}} );
			Indexes.Add ( new ModelIndex ( "TIPO_GASTO_CP_FACTURA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_ASIENTO_MODELO_FACTURA"}} );
			Indexes.Add ( new ModelIndex ( "TIPO_GASTO_CP_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_CPA70"}} );
			// The three foreign keys share ReferencedTableName and ReferencedColumnName. They
			// differ only in the referencing column, so adding another link means a new column, a
			// new index and a new foreign key.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_CREDITO") {ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_DEBITO") {ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_FACTURA") {ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
            
		}
	}
}
