/*
 * Describes DEFECTO_CONCEPTO_PARTICULAR, a link table between DEFECTO_LEGAJO and CONCEPTO that
 * stores DESFE_VIGENCIA and HASFE_VIGENCIA for each pair. The primary key is the pair itself, and
 * each side also has a foreign key and a non-unique index.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DEFECTO_CONCEPTO_PARTICULAR : ModelTable
    {
        public DEFECTO_CONCEPTO_PARTICULAR() : base("DEFECTO_CONCEPTO_PARTICULAR")
        {
			// Both columns are nullable, so a pair may be stored with either value or neither.
			this.Columns
				.Add(new ModelColumn("DESFE_VIGENCIA")
				{
					SystemTypeId					= 61,
					MaxLength						= 8,
					IsNullable						= true
				});

			this.Columns
				.Add(new ModelColumn("HASFE_VIGENCIA")
				{
					SystemTypeId					= 61,
					MaxLength						= 8,
					IsNullable						= true
				});

			this.Columns
				.Add(new ModelColumn("ID_CONCEPTO")
				{
					SystemTypeId					= 56,
					MaxLength						= 4,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("ID_DEFECTO_LEGAJO")
				{
					SystemTypeId					= 56,
					MaxLength						= 4,
					IsNullable						= false
				});

			this.Indexes
				.Add(new ModelIndex("CONCEPTO_PARTICULAR_DEFECTOS_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"ID_CONCEPTO",
					}
				});

			this.Indexes
				.Add(new ModelIndex("DEFECTOS_CONCEPTO_PARTICULAR_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"ID_DEFECTO_LEGAJO",
					}
				});

			// This is a composite key in the order ID_DEFECTO_LEGAJO, ID_CONCEPTO, so a concept
			// can be attached to a given DEFECTO_LEGAJO row only once. For example, (3, 7) twice
			// is rejected, while (3, 8) and (4, 7) are allowed.
			this.Indexes
				.Add(new ModelIndex("PK_DEFECTO_CONCEPTO_PARTICULAR")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_DEFECTO_LEGAJO",
						"ID_CONCEPTO",
					}
				});

			this.ForeignKeys
				.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULAR_DEFECTO")
				{
					ReferencedTableName = "CONCEPTO",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CONCEPTO",
							ReferencedColumnName = "ID_CONCEPTO"
						},
					}
				});

			// Each key column is declared to reference the column of the same name in its parent
			// table, so a row is tied to one DEFECTO_LEGAJO and one CONCEPTO.
			this.ForeignKeys
				.Add(new ModelForeignKey("FK_DEFECTO_CONCEPTO_P_DEFECTOS_CONCEPTO_P_DEFECTO_LEGAJO")
				{
					ReferencedTableName = "DEFECTO_LEGAJO",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_DEFECTO_LEGAJO",
							ReferencedColumnName = "ID_DEFECTO_LEGAJO"
						},
					}
				});
        }
    }
}
