/*
 * Describes the CTA_LISTA_PRECIOS_VENTA table as a ModelTable. The constructor adds three columns,
 * a unique index and a primary key from literals.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_LISTA_PRECIOS_VENTA : ModelTable
    {
        public CTA_LISTA_PRECIOS_VENTA() : base("CTA_LISTA_PRECIOS_VENTA")
        {
            Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_LIS"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DE_LIS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_DE_LIS is non-nullable and unique, which gives a second column that singles out
            // a row besides the ID_CTA_LISTA_PRECIOS_VENTA key. NOMBRE_LIS has no index and may be
            // null.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_DE_LIS" } });
            Indexes.Add(new ModelIndex("PK_CTA_LISTA_PRECIOS_VENTA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_LISTA_PRECIOS_VENTA" } });
        }
    }
}
