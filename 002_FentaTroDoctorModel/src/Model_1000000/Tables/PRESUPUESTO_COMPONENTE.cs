/*
 * Models PRESUPUESTO_COMPONENTE as child rows of PRESUPUESTO. The constructor lists five columns,
 * indexes the foreign key column and declares the link back to PRESUPUESTO.ID_PRESUPUESTO, so one
 * budget can own many components.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Represents the physical PRESUPUESTO_COMPONENTE table.
	/// </summary>
	public class PRESUPUESTO_COMPONENTE : ModelTable
	{
		public PRESUPUESTO_COMPONENTE() : base("PRESUPUESTO_COMPONENTE")
		{
			// CLASSGUID and CLASSSTRING are both required. PRESUPUESTO_COMPONENTE_UK makes
			// CLASSGUID alone unique, while CLASSSTRING may repeat across rows.
			Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PRESUPUESTO_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

			// This index on ID_PRESUPUESTO is non-unique, so several components can share one
			// budget. Uniqueness comes only from the primary key and from the CLASSGUID index.
			Indexes.Add(new ModelIndex("COMPONENTE_PRESUPUESTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PRESUPUESTO" } });
			Indexes.Add(new ModelIndex("PK_PRESUPUESTO_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PRESUPUESTO_COMPONENTE" } });
			Indexes.Add(new ModelIndex("PRESUPUESTO_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CLASSGUID" } });

			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_COMPON_COMPONENTE_PRESUPUE_PRESUPUESTO") { ReferencedTableName = "PRESUPUESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO" } } });
		}
	}
}
