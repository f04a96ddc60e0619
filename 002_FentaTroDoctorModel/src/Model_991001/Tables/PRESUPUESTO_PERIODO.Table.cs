/*
 * Describes the PRESUPUESTO_PERIODO table, the middle level between PRESUPUESTO and
 * PRESUPUESTO_IMPORTE, by filling the inherited column, index and foreign-key lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class PRESUPUESTO_PERIODO: ModelTable
	{
		public PRESUPUESTO_PERIODO(): base("PRESUPUESTO_PERIODO")
		{
			this.Columns.Add(new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// DESFE_PERIODO and HASFE_PERIODO are both required. No ordering between the two is
			// declared in this definition, so whatever writes the rows has to keep it.
			this.Columns.Add(new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// NRO_PERIODO is required and is indexed together with ID_PRESUPUESTO below, in that
			// column order.
			this.Columns.Add(new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PK_PRESUPUESTO_PERIODO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PRESUPUESTO_PERIODO"}});
			this.Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PRESUPUESTO"}});
			this.Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PRESUPUESTO", "NRO_PERIODO"}});
			// ID_PRESUPUESTO refers to PRESUPUESTO. In turn, FK_PRESUPUE_PERIODO in
			// PRESUPUESTO_IMPORTE refers back to this table's ID_PRESUPUESTO_PERIODO.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PRESUPUE") { ReferencedTableName = "PRESUPUESTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO" 				}}});
		}
	}
}
