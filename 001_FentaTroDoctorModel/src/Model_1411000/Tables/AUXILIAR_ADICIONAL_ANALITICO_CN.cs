/*
 * Declares AUXILIAR_ADICIONAL_ANALITICO_CN, which adds CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL to
 * one AUXILIAR_ANALITICO_CN row. Its primary key and its foreign key use the same two columns,
 * ID_RENGLON_IMPORTE_ANALITICO_CN and ID_AUXILIAR. As a result, each referenced row has at most
 * one additional row here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
		public AUXILIAR_ADICIONAL_ANALITICO_CN()
			: base("AUXILIAR_ADICIONAL_ANALITICO_CN")
		{
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Required, like CANTIDAD_ADICIONAL; every column in this table is non-nullable.
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // The composite key lists ID_RENGLON_IMPORTE_ANALITICO_CN first, then ID_AUXILIAR.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_ANALITIC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>
				{
					"ID_RENGLON_IMPORTE_ANALITICO_CN",
					"ID_AUXILIAR"
				}
            });
            // Columns are matched by name, not by position, so listing ID_AUXILIAR first here
            // while the key above lists it second pairs the same columns.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC")
            {
                ReferencedTableName = "AUXILIAR_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUXILIAR",
						ReferencedColumnName = "ID_AUXILIAR"
					},
                    new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",
						ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"
					}
				}
            });
		}
    }
}
