/*
 * Declares CONCEPTO_SUBTIPO, a two-column table that pairs an integer ID_CONCEPTO with a text
 * COD_SUBTIPO. Both columns are non-nullable and together form the primary key. Each also has its
 * own non-unique index and a foreign key to CONCEPTO or SUBTIPO respectively.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CONCEPTO_SUBTIPO : ModelTable
	{
		public CONCEPTO_SUBTIPO() : 
				base("CONCEPTO_SUBTIPO")
		{
			this.Columns.Add(new ModelColumn("COD_SUBTIPO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_CONCEPTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_SUBTIPO", }
			});
			this.Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CONCEPTO", }
			});
			// The key puts ID_CONCEPTO first, the reverse of the order in which the columns are
			// declared above.
			this.Indexes.Add(new ModelIndex("PK_CONCEPTO_SUBTIPO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CONCEPTO", "COD_SUBTIPO", }
			});
			// This key links ID_CONCEPTO to the CONCEPTO table, and the next one links COD_SUBTIPO
			// to SUBTIPO. Go by ReferencedTableName, not by the key name, to tell them apart.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_SUBTIPO_SUBTIPO")
			{
				ReferencedTableName = "CONCEPTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CONCEPTO",
						ReferencedColumnName = "ID_CONCEPTO"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_CONCEPTOS_SUBTIPOS")
			{
				ReferencedTableName = "SUBTIPO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "COD_SUBTIPO",
						ReferencedColumnName = "COD_SUBTIPO"
					}
				}
			});
		}
	}
}
