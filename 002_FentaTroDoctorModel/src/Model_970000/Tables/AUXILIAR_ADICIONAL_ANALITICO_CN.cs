/*
 * Declares AUXILIAR_ADICIONAL_ANALITICO_CN, which holds the non-nullable CANTIDAD_ADICIONAL and
 * IMPORTE_ADICIONAL columns for a row of AUXILIAR_ANALITICO_CN. Its primary key and its foreign
 * key use the same two columns, so each parent row has at most one row here.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;

    public class AUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
        public AUXILIAR_ADICIONAL_ANALITICO_CN() : base("AUXILIAR_ADICIONAL_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // This primary key carries IndexType 2, the value the non-key indexes in these tables
            // use, whereas most primary keys in this group use 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_ANALITIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" } });

            // The foreign key lists ID_AUXILIAR first while this table's primary key leads with
            // ID_RENGLON_IMPORTE_ANALITICO_CN. Each column is paired by name, so the pair still
            // maps onto AUXILIAR_ANALITICO_CN's unique pair.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC")
            {
                ReferencedTableName = "AUXILIAR_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" }
                }
            });
        }
    }
}
