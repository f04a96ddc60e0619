/*
 * Describes MONEDA_CONTABLE, which holds only ID_MONEDA. Because that column is both the primary
 * key and a reference to MONEDA, each row marks one distinct existing currency.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class MONEDA_CONTABLE : ModelTable
    {
		public MONEDA_CONTABLE() : base("MONEDA_CONTABLE")
		{
			Columns.Add(new ModelColumn("ID_MONEDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_MONEDA_CONTABLE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_MONEDA"
				}
			});
			// The key maps ID_MONEDA onto the column of the same name in MONEDA.
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CONTABLE")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MONEDA",
						ReferencedColumnName = "ID_MONEDA"
					}
				}
			});
		}
    }
}
