/*
 * Declares AUXILIAR_ADICIONAL_RESUMEN_CN, which attaches an extra quantity and amount to one
 * AUXILIAR_RESUMEN_CN row. Its primary key is the pair ID_RENGLON_IMPORTE_RESUMEN_CN and
 * ID_AUXILIAR, and its foreign key points back to the parent through that pair.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class AUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
    {
        public AUXILIAR_ADICIONAL_RESUMEN_CN() : base("AUXILIAR_ADICIONAL_RESUMEN_CN") {
            this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // No other column is in the key, so each pairing of renglon and auxiliar has at most
            // one additional row. The index name is cut short after RESUMEN_, and it must be
            // written exactly as shown.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_RESUMEN_") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>() {"ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" },
            });
            // The foreign key lists ID_AUXILIAR before ID_RENGLON_IMPORTE_RESUMEN_CN, the reverse
            // of the key order above. Columns pair by name, and both are needed to match a parent
            // row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ADIC_RESUMEN") {
                ReferencedTableName = "AUXILIAR_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" },
                },
            });
        }
    }
}
