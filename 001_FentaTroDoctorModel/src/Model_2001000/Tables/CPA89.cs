/*
 * Describes table CPA89, which pairs COD_PERFIL with USUARIO. Both columns are required, two
 * unique indexes cover them in each order, and a foreign key ties ID_CPA92 to the primary key
 * column of CPA92.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CPA89 : ModelTable
	{
		public CPA89() : base("CPA89")
		{
			CopiarEmpresaBorrar = false;
			// Every column except FILLER is declared non-nullable. That includes ROW_VERSION, with
			// SystemTypeId 189 and MaxLength 8, the same settings as ROW_VERSION in CPA92.
			Columns.Add(new ModelColumn("COD_PERFIL")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			}); Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			}); Columns.Add(new ModelColumn("ID_CPA89")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			}); Columns.Add(new ModelColumn("ID_CPA92")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			}); Columns.Add(new ModelColumn("ROW_VERSION")
			{
				SystemTypeId = 189,
				MaxLength = 8,
				IsNullable = false
			}); Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = false
			}); 			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PERFIL","USUARIO",
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"USUARIO","COD_PERFIL",
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA89")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA89",
				}
			});			
			// Only ID_CPA92 is linked to CPA92. COD_PERFIL, which CPA92 also holds with the same
			// type id and length, has no foreign key, so nothing declared here ties the two values
			// together.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA89_CPA92")
			{
				 ReferencedTableName = "CPA92",
				 Columns = new List<ModelForeignKeyColumn>
				 {
					 new ModelForeignKeyColumn
					 {
						 ForeignKeyColumnName = "ID_CPA92",
						 ReferencedColumnName = "ID_CPA92",
					},
				},
			});
		}
	}
}
