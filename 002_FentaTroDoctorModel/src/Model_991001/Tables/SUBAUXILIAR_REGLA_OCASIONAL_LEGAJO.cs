/*
 * Describes the table SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO, which pairs rows of
 * AUXILIAR_REGLA_OCASIONAL_LEGAJO with rows of SUBAUXILIAR and records a PORC_APROPIACION for each
 * pair. A single constructor builds the description by adding four non-nullable columns, four
 * indexes and two foreign keys to collections inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;


	public class SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO: ModelTable
	{
		public SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO(): base("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
		{
			// Add columns.
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PORC_APROPIACION is the only non-key column, and like the three ID columns it is not
			// nullable, so every link row must carry a value.
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// Add indexes.
			this.Indexes.Add(new ModelIndex("AUXSUB_REGLA_OCAS_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" } });
			// The primary key is the surrogate ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO alone, not
			// the pair of parent IDs.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_OCASIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO" } });
			this.Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_OCAS_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
			// The unique index on (ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO, ID_SUBAUXILIAR) rules out
			// duplicate links. The two non-unique indexes each cover one foreign key column on its
			// own.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", "ID_SUBAUXILIAR" } });

			// Add foreign keys.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_OCAS_REGLA_L_AUXILIAR_REGLA_OCA") { ReferencedTableName = "AUXILIAR_REGLA_OCASIONAL_LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_OCAS_AUXREGL_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
		}
	}
}
