/*
 * Describes the AUXILIAR_ADICIONAL_ANALITICO_CN table, whose rows depend on AUXILIAR_ANALITICO_CN.
 * It has four required columns, a primary key over ID_RENGLON_IMPORTE_ANALITICO_CN and
 * ID_AUXILIAR, and a two-column foreign key on that same pair to the parent table.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class AUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
        public AUXILIAR_ADICIONAL_ANALITICO_CN() : base("AUXILIAR_ADICIONAL_ANALITICO_CN")
        {
            // CANTIDAD_ADICIONAL uses type id 0x6A with MaxLength 9, while IMPORTE_ADICIONAL below
            // uses 0x3C with MaxLength 8, so the two values are declared with different types.
            this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL")
            {
                SystemTypeId = 0x6A,
                MaxLength = 9,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL")
            {
                SystemTypeId = 0x3C,
                MaxLength = 8,
                IsNullable = false,
            });
            // The key lists ID_RENGLON_IMPORTE_ANALITICO_CN first, the same order as
            // PK_AUXILIAR_ANALITICO_CN in the parent. Each parent row can therefore have at most
            // one row here.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_ANALITIC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_RENGLON_IMPORTE_ANALITICO_CN",
                    "ID_AUXILIAR",
                },
            });
            // ID_AUXILIAR is listed first here, the reverse of the primary key order. Each column
            // still maps to its same-named column, so both values together must name an existing
            // AUXILIAR_ANALITICO_CN row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC")
            {
                ReferencedTableName = "AUXILIAR_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",
                    },
                },
            });
        }
    }
}
