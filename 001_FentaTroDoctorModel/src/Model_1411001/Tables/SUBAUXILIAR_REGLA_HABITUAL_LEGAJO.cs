/*
 * Describes a database table as a ModelTable. The base constructor takes the table name, then the
 * body adds columns, indexes and foreign keys to the inherited collections. Each row links an
 * AUXILIAR_REGLA_HABITUAL_LEGAJO row to a SUBAUXILIAR row and stores a PORC_APROPIACION value for
 * the link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	#pragma warning disable 1591

	public class SUBAUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
	{
		public SUBAUXILIAR_REGLA_HABITUAL_LEGAJO() : 
				base("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO")
		{
			// None of the four columns is nullable.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// The names of the two non-unique link indexes use the shortened forms AUXSUB and
			// SUBAUX_AUXREGLA rather than the table name. Refer to them exactly as written.
			Indexes.Add(new ModelIndex("AUXSUB_REGLA_HAB_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" }
			});
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_HABITUAL_")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO" }
			});
			Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_HAB_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_SUBAUXILIAR" }
			});
			// This index makes the pair unique, with the AUXILIAR_REGLA_HABITUAL_LEGAJO id first.
			// A SUBAUXILIAR can therefore be linked at most once to each rule row.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", "ID_SUBAUXILIAR" }
			});

			// The foreign key names contain a double underscore and shortened words, so match them
			// by the exact string. Each one maps a column to the column of the same name in its
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_HAB_REGLA_LE_AUXILIAR_REGLA_HAB")
			{
				ReferencedTableName = "AUXILIAR_REGLA_HABITUAL_LEGAJO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO",
						ReferencedColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_HAB_AUXREGLA_SUBAUXILIAR")
			{
				ReferencedTableName = "SUBAUXILIAR",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SUBAUXILIAR",
						ReferencedColumnName = "ID_SUBAUXILIAR"
					}
				}
			});

		}
	}
	#pragma warning restore 1591
}
