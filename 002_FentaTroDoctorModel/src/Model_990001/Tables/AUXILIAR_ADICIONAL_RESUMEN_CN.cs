/*
 * Declares the AUXILIAR_ADICIONAL_RESUMEN_CN table model, built the same way as
 * AUXILIAR_ADICIONAL_ANALITICO_CN. It points at AUXILIAR_RESUMEN_CN through ID_AUXILIAR and
 * ID_RENGLON_IMPORTE_RESUMEN_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
    {
        public AUXILIAR_ADICIONAL_RESUMEN_CN() : base("AUXILIAR_ADICIONAL_RESUMEN_CN")
        {
            // CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL are both required, but their type ids, 106
            // and 60, differ, as do their MaxLength values of 9 and 8.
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
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // The key is composite: ID_RENGLON_IMPORTE_RESUMEN_CN 3 with ID_AUXILIAR 8 may appear
            // once, while the same ID_AUXILIAR under ID_RENGLON_IMPORTE_RESUMEN_CN 4 is a separate
            // key.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_RESUMEN_")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" }
            });
            // The foreign key names both columns, so a row needs a matching pair in
            // AUXILIAR_RESUMEN_CN, not just a known ID_AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ADIC_RESUMEN")
            {
                ReferencedTableName = "AUXILIAR_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}, new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"}}
            });
        }
    }
}
