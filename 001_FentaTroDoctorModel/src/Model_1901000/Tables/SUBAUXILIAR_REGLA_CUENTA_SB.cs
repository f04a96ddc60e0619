/*
 * Describes the SUBAUXILIAR_REGLA_CUENTA_SB table as model data, built in the constructor. The
 * constructor names it through ModelTable, then appends four required columns, four indexes and
 * two foreign keys. These link AUXILIAR_REGLA_CUENTA_SB rows to SUBAUXILIAR rows, each with a
 * PORC_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	///		Model for the SUBAUXILIAR_REGLA_CUENTA_SB table definition
	/// </summary>
	public class SUBAUXILIAR_REGLA_CUENTA_SB : ModelTable
	{
		/// <summary>
		/// The table name literal is passed to base and is repeated in the class name and in the
		/// index and key names.
		/// </summary>
		public SUBAUXILIAR_REGLA_CUENTA_SB() : base("SUBAUXILIAR_REGLA_CUENTA_SB")
		{
			// columns
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// This is the row's own key. Only the primary-key index uses it.
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CUENTA_SB")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("PORC_APROPIACION")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});

			// indexes
			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CUENTA_SB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_AUXILIAR_REGLA_CUENTA_SB"
				}
			});

			// This primary-key name is exactly thirty characters and spells out the full table
			// name, unlike the cut names in the sibling tables.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CUENTA_SB")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_SUBAUXILIAR_REGLA_CUENTA_SB"
				}
			});

			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SUBAUXILIAR"
				}
			});

			// The unique key lists the rule column before ID_SUBAUXILIAR. Each (rule,
			// subauxiliary) pair, such as (6, 2), may appear once.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_AUXILIAR_REGLA_CUENTA_SB",
					"ID_SUBAUXILIAR"
				}
			});

			// foreign keys
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CUENTA_SB")
			{
				ReferencedTableName = "AUXILIAR_REGLA_CUENTA_SB",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						// This foreign key links to AUXILIAR_REGLA_CUENTA_SB, using the same
						// column name on both sides.
						ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB",
						ReferencedColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB"
					}
				}
			});

			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CUENTA_SB")
			{
				ReferencedTableName = "SUBAUXILIAR",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						// This foreign key links ID_SUBAUXILIAR to SUBAUXILIAR.
						ForeignKeyColumnName = "ID_SUBAUXILIAR",
						ReferencedColumnName = "ID_SUBAUXILIAR"
					}
				}
			});
		}
	}
}
