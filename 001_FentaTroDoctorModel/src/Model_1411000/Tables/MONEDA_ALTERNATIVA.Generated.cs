/*
 * Describes MONEDA_ALTERNATIVA, a one-column table whose ID_MONEDA is both the primary key and a
 * foreign key to MONEDA. That limits it to at most one row per existing currency.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class MONEDA_ALTERNATIVA : ModelTable
    {
		public MONEDA_ALTERNATIVA() : base("MONEDA_ALTERNATIVA")
		{
			Columns.Add(new ModelColumn("ID_MONEDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_MONEDA_ALTERNATIVA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_MONEDA"
				}
			});
			// The column has the same name on both sides, so rows can only use ID_MONEDA values
			// that exist in MONEDA.
			ForeignKeys.Add(new ModelForeignKey("FK_MDA_ALTERNATIVA")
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
