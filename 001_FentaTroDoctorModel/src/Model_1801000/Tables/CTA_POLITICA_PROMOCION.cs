/*
 * Registers the promotion-policy table. It is keyed by ID_CTA_POLITICA_PROMOCION and has a unique
 * index on its code. CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO carries a column with the same ID
 * name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_POLITICA_PROMOCION : ModelTable
    {
        public CTA_POLITICA_PROMOCION()
            : base("CTA_POLITICA_PROMOCION")
        {
            Columns.Add(new ModelColumn("COD_CTA_POLITICA_PROMOCION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CTA_POLITICA_PROMOCION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ENVIO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_POLITICA_PROMOCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The only negative MaxLength in these tables; every other column gives a positive
            // limit, so code reading MaxLength must not assume it is positive.
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("PRIORIDAD_PROMOCION_ARTICULO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // USA_PROMOCION uses the SystemTypeId that the APLICA_* columns of
            // CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA use.
            Columns.Add(new ModelColumn("USA_PROMOCION") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            
            // Unique on a non-nullable column, so every policy row has its own
            // COD_CTA_POLITICA_PROMOCION.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA_POLITICA_PROMOCION"}});
            Indexes.Add(new ModelIndex("PK_ID_CTA_POLITICA_PROMOCION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_POLITICA_PROMOCION"}});
        }
    }
}
