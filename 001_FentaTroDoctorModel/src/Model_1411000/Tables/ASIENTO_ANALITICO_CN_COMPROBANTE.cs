/*
 * Describes a table with one required column, ID_ASIENTO_ANALITICO_CN, which is both its primary
 * key and a foreign key to ASIENTO_ANALITICO_CN.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class ASIENTO_ANALITICO_CN_COMPROBANTE : ModelTable
    {
        public ASIENTO_ANALITICO_CN_COMPROBANTE(): base("ASIENTO_ANALITICO_CN_COMPROBANTE")
        {
			this.Columns.Add(
				new ModelColumn("ID_ASIENTO_ANALITICO_CN")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});

			this.Indexes.Add(
				new ModelIndex("PK_ASIENTO_CN_COMP")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>()
					{
						"ID_ASIENTO_ANALITICO_CN"
					}
				});

			// Because the foreign key uses the same column as the primary key, each
			// ASIENTO_ANALITICO_CN row can be matched by at most one row of this table.
			this.ForeignKeys.Add(
				new ModelForeignKey("FK_ASIENTO_CN_COMPROBANTE")
				{
					ReferencedTableName = "ASIENTO_ANALITICO_CN",
					Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
							ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
						}
					}
				});

        }
    }
}
