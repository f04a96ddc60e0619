/*
 * Describes DEFECTO_CLIENTE_CUENTA, which pairs a COD_GVA14_DEFECTO code with a required CUENTA
 * reference under its own primary key id.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DEFECTO_CLIENTE_CUENTA : ModelTable
    {
        public DEFECTO_CLIENTE_CUENTA() : base("DEFECTO_CLIENTE_CUENTA")
        {
			// Length 10 here, compared with 17 for the COD_STA11_DEFECTO code in the article
			// table.
			this.Columns
				.Add(new ModelColumn("COD_GVA14_DEFECTO")
				{
					SystemTypeId					= 167,
					MaxLength						= 10,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("ID_CUENTA")
				{
					SystemTypeId					= 56,
					MaxLength						= 4,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("ID_DEFECTO_CLIENTE_CUENTA")
				{
					SystemTypeId					= 56,
					MaxLength						= 4,
					IsNullable						= false
				});

			// IX_0 and IX_1 are non-unique, so several rows may share one account or one code.
			// Unlike the article table, nothing here stops the same code from being listed twice.
			this.Indexes
				.Add(new ModelIndex("IX_0")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"ID_CUENTA",
					}
				});

			this.Indexes
				.Add(new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"COD_GVA14_DEFECTO",
					}
				});

			this.Indexes
				.Add(new ModelIndex("PK_DEFECTO_CLIENTE_CUENTA")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_DEFECTO_CLIENTE_CUENTA",
					}
				});

			// ID_CUENTA is required, so every row is declared to reference a CUENTA row through
			// its ID_CUENTA column.
			this.ForeignKeys
				.Add(new ModelForeignKey("FK_DEFECTO_CLIENTE_CUENTA_CUENTA")
				{
					ReferencedTableName = "CUENTA",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CUENTA",
							ReferencedColumnName = "ID_CUENTA"
						},
					}
				});
        }
    }
}
