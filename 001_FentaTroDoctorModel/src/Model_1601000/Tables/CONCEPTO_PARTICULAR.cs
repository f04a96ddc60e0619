/*
 * Declares CONCEPTO_PARTICULAR, a table that pairs LEGAJO_SU rows with CONCEPTO rows and adds two
 * nullable columns of type id 61. The primary key is the pair of link columns, and each link
 * column also has its own non-unique index. Two foreign keys tie each link column, by name, to its
 * referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CONCEPTO_PARTICULAR : ModelTable
	{
		public CONCEPTO_PARTICULAR() : 
				base("CONCEPTO_PARTICULAR")
		{
			// DESFE_VIGENCIA and HASFE_VIGENCIA are both nullable, so a row may carry neither,
			// either or both values.
			this.Columns.Add(new ModelColumn("DESFE_VIGENCIA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HASFE_VIGENCIA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CONCEPTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Indexes.Add(new ModelIndex("CONC_C_PARTICULAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CONCEPTO", }
			});
			this.Indexes.Add(new ModelIndex("LEGSU_CONCEPTO_PARTICULAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_LEGAJO", }
			});
			// The composite key is ordered ID_LEGAJO then ID_CONCEPTO. Pairs (7, 3) and (7, 4) may
			// coexist, but a second (7, 3) duplicates the key.
			this.Indexes.Add(new ModelIndex("PK_CONCEPTO_PARTICULAR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_LEGAJO", "ID_CONCEPTO", }
			});
			// ForeignKeyColumnName names a column declared above, and ReferencedColumnName names
			// the column in ReferencedTableName; here both are spelled ID_CONCEPTO.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_CONC_C_PARTICULAR_CONCEPTO")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_LEGSU_CONCEPTO_PART_LEGAJO_SU")
			{
				ReferencedTableName = "LEGAJO_SU",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
		}
	}
}
