/*
 * Declares numbered periods inside a budget. Each row belongs to one PRESUPUESTO through
 * ID_PRESUPUESTO and carries NRO_PERIODO plus required DESFE_PERIODO and HASFE_PERIODO values.
 * PRESUPUESTO_IMPORTE rows reference these rows by ID_PRESUPUESTO_PERIODO.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Represents the physical PRESUPUESTO_PERIODO table.
	/// </summary>
	public class PRESUPUESTO_PERIODO : ModelTable
	{
		public PRESUPUESTO_PERIODO() : base("PRESUPUESTO_PERIODO")
		{
			Columns.Add(new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// Nothing here relates DESFE_PERIODO to HASFE_PERIODO; the only rule on them is that
			// both are non-null.
			Columns.Add(new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_PRESUPUESTO_PERIODO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PRESUPUESTO_PERIODO" } });
			Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PRESUPUESTO" } });
			// PRESUPUESTO_PERIODO_UK is declared with IsUnique false, so the pair (ID_PRESUPUESTO,
			// NRO_PERIODO) is not constrained by it. For example, budget 5 could hold two rows
			// numbered 1, and only ID_PRESUPUESTO_PERIODO is declared unique.
			Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PRESUPUESTO", "NRO_PERIODO" } });

			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PRESUPUE") { ReferencedTableName = "PRESUPUESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO" } } });
		}
	}
}
