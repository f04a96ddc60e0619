/*
 * Describes the PRESUPUESTO_COMPONENTE table, a child of PRESUPUESTO through ID_PRESUPUESTO, by
 * filling the inherited column, index and foreign-key lists in its constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class PRESUPUESTO_COMPONENTE: ModelTable
	{
		public PRESUPUESTO_COMPONENTE(): base("PRESUPUESTO_COMPONENTE")
		{
			this.Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			this.Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PRESUPUESTO_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Indexes.Add(new ModelIndex("COMPONENTE_PRESUPUESTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PRESUPUESTO"}});
			this.Indexes.Add(new ModelIndex("PK_PRESUPUESTO_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PRESUPUESTO_COMPONENTE"}});
			// Uniqueness is on CLASSGUID alone, not on its pair with ID_PRESUPUESTO. A given
			// CLASSGUID can therefore appear under only one PRESUPUESTO row in the whole table.
			this.Indexes.Add(new ModelIndex("PRESUPUESTO_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CLASSGUID"}});
			// Points at PRESUPUESTO, the class defined above with ID_PRESUPUESTO as its primary
			// key. The link is made by the name string only, so that string must stay equal to the
			// table name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_COMPON_COMPONENTE_PRESUPUE_PRESUPUESTO") { ReferencedTableName = "PRESUPUESTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO" 				}}});
		}
	}
}
