/*
 * Declares AUXILIAR_ADICIONAL_RESUMEN_CN with four required columns. Its primary key is
 * ID_RENGLON_IMPORTE_RESUMEN_CN plus ID_AUXILIAR, and a single two-column foreign key points onto
 * AUXILIAR_RESUMEN_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
    {
        public AUXILIAR_ADICIONAL_RESUMEN_CN() : base("AUXILIAR_ADICIONAL_RESUMEN_CN")
        {
            // CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL are declared with different SystemTypeId
            // values, 106 and 60, and both are required.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_RESUMEN_") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" } });
            // Both key columns must match one AUXILIAR_RESUMEN_CN row together. The entries list
            // ID_AUXILIAR first, the reverse of the primary-key order.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ADIC_RESUMEN")
            {
                ReferencedTableName = "AUXILIAR_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" }
                }
            });
        }
    }
}
