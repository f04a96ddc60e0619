/*
 * Declares IDENTIFICACION_ADICIONAL_BIEN for the model. This link table joins BIEN to
 * IDENTIFICACION_ADICIONAL through two foreign keys and holds an optional legend and value per
 * pair. The constructor passes the name to ModelTable, then appends columns, indexes and foreign
 * keys in name order.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class IDENTIFICACION_ADICIONAL_BIEN : ModelTable
	{
		public IDENTIFICACION_ADICIONAL_BIEN() : base("IDENTIFICACION_ADICIONAL_BIEN")
		{
			Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Both text columns are nullable with MaxLength 100, so a link row can exist with no
			// legend or value.
			Columns.Add(new ModelColumn("LEYENDA_IDENTIFICACION_ADICIONAL"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_IDENTIFICACION_ADICIONAL"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Indexes.Add(new ModelIndex("BIEN_IDENTIFICACION_ADICIONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_BIEN"}});
			Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_IDENTIFICACION_ADICIONAL"}});
			// The composite key allows at most one row per BIEN and identification pair. A second
			// value for the same pair must replace the first row, not add one.
			Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL_BI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_BIEN", "ID_IDENTIFICACION_ADICIONAL"}});
			ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFI_BIEN_IDEN_BIEN"){ReferencedTableName = "BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"}}});
			// Points at the IDENTIFICACION_ADICIONAL table declared with the same name, by its
			// primary-key column.
			ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFICACION_ADICIONAL"){ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL"}}});
		}
	}
}
