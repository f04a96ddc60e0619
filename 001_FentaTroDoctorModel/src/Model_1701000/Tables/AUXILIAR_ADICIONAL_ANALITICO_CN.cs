/*
 * Declares AUXILIAR_ADICIONAL_ANALITICO_CN, which attaches an extra quantity and amount to one
 * AUXILIAR_ANALITICO_CN row. Its primary key is the same pair of ids as that parent's key, and its
 * only foreign key points back to that pair.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class AUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
        public AUXILIAR_ADICIONAL_ANALITICO_CN() : base("AUXILIAR_ADICIONAL_ANALITICO_CN") {
            this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The key uses ID_RENGLON_IMPORTE_ANALITICO_CN, then ID_AUXILIAR, the same order as
            // the parent's PK_AUXILIAR_ANALITICO_CN. Since no other column is in the key, each
            // parent row has at most one additional row.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_ANALITIC") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>() {"ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" },
            });
            // Here ID_AUXILIAR is listed first, the reverse of the key order. Each entry is
            // matched by its column-name pair, and both columns are required to find the parent.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC") {
                ReferencedTableName = "AUXILIAR_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" },
                },
            });
        }
    }
}
