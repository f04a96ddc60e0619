/*
 * Models AUXILIAR_ADICIONAL_ANALITICO_CN, which adds a quantity and an amount to one row of
 * AUXILIAR_ANALITICO_CN. All four columns are required, and a row is identified by the same two
 * ids as its parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class AUXILIAR_ADICIONAL_ANALITICO_CN
        : ModelTable
    {
        public AUXILIAR_ADICIONAL_ANALITICO_CN()
            : base("AUXILIAR_ADICIONAL_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // The key order is ID_RENGLON_IMPORTE_ANALITICO_CN then ID_AUXILIAR, which is the same
            // as the parent's PK_AUXILIAR_ANALITICO_CN. Because the key is the whole reference,
            // each parent row has at most one row here.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_ANALITIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" } });

            // The foreign key lists ID_AUXILIAR first. The parent also has the unique
            // AUXILIAR_ANALITICO_PK index in that order, so this pair matches a unique column set
            // there in either order.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC") { ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" } } });

        }
    }
}
