/*
 * Describes the SUBAUXILIAR_REGLA_HABITUAL_LEGAJO table by adding its column, index and
 * foreign-key entries to the inherited lists in the constructor. Each of its four columns is
 * non-nullable. A row ties ID_SUBAUXILIAR to ID_AUXILIAR_REGLA_HABITUAL_LEGAJO with a
 * PORC_APROPIACION value. The composite unique index and two single-column foreign keys define how
 * rows relate to AUXILIAR_REGLA_HABITUAL_LEGAJO and SUBAUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	/// <summary>
	/// Description for table: SUBAUXILIAR_REGLA_HABITUAL_LEGAJO
	/// </summary>
	public class SUBAUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
	{
		/// <summary>
		/// Constructing the object is all that is needed; no other call adds definitions to it.
		/// </summary>
		public SUBAUXILIAR_REGLA_HABITUAL_LEGAJO()
			: base("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			// The index names here are shortened forms; they are kept exactly as written because
			// the model identifies each index by its string name.
			Indexes.Add(new ModelIndex("AUXSUB_REGLA_HAB_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" } });
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_HABITUAL_") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO" } });
			Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_HAB_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
			// With this unique pair, the same subauxiliar can appear under many habitual-legajo
			// rules, but only once under each.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", "ID_SUBAUXILIAR" } });

			// The long foreign-key names are stored verbatim, like the index names, and each key
			// maps one column to the same-named column of its referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_HAB_REGLA_LE_AUXILIAR_REGLA_HAB") {ReferencedTableName = "AUXILIAR_REGLA_HABITUAL_LEGAJO",
				Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO",
							ReferencedColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"
						}
					} });
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_HAB_AUXREGLA_SUBAUXILIAR") {ReferencedTableName = "SUBAUXILIAR",
				Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_SUBAUXILIAR",
							ReferencedColumnName = "ID_SUBAUXILIAR"
						}
					} });
		}
	}
}
