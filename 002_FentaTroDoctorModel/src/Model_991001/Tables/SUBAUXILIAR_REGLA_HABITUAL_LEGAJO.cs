/*
 * Describes the table SUBAUXILIAR_REGLA_HABITUAL_LEGAJO, a link between
 * AUXILIAR_REGLA_HABITUAL_LEGAJO and SUBAUXILIAR that carries a PORC_APROPIACION for each link.
 * The constructor adds the columns, then the indexes, then the foreign keys to the inherited
 * collections. The index and key names use shortened forms such as AUXSUB, SUBAUX and HAB, and
 * because they are string literals, editing them changes the names this description reports.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;


	public class SUBAUXILIAR_REGLA_HABITUAL_LEGAJO: ModelTable
	{
		public SUBAUXILIAR_REGLA_HABITUAL_LEGAJO(): base("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO")
		{
			// Add columns.
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// Add indexes.
			this.Indexes.Add(new ModelIndex("AUXSUB_REGLA_HAB_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" } });
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_HABITUAL_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO" } });
			this.Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_HAB_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
			// Each (ID_AUXILIAR_REGLA_HABITUAL_LEGAJO, ID_SUBAUXILIAR) pair is unique, so one
			// subauxiliar links at most once to a given parent rule, while
			// ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO remains the row's own key.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", "ID_SUBAUXILIAR" } });

			// Add foreign keys.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_HAB_REGLA_LE_AUXILIAR_REGLA_HAB") { ReferencedTableName = "AUXILIAR_REGLA_HABITUAL_LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" } } });
			// Both foreign keys are single-column, and each references a column of the same name
			// in its parent table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_HAB_AUXREGLA_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
		}
	}
}
