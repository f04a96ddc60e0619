/*
 * Describes CTA_ALICUOTA_COMPRAS, a short table keyed by ID_CTA_ALICUOTA_COMPRAS with one extra
 * unique index and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_ALICUOTA_COMPRAS : ModelTable
    {
        public CTA_ALICUOTA_COMPRAS()
            : base("CTA_ALICUOTA_COMPRAS")
        {
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ALICUOTA_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SUCURSAL is not nullable, but unlike CTA_ARTICULO_COSTO, CTA_ARTICULO_DESTINO and
            // CTA_ARTICULO_POR_SUCURSAL, this table declares no foreign key to SUCURSAL for it.
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("JURISDIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERCEPCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ALI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 allows each COD_IVA value at most once per ID_SUCURSAL. For example, COD_IVA 1
            // may appear for sucursal 10 and for sucursal 20, but not twice for 10. COD_IVA itself
            // is nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_IVA","ID_SUCURSAL"}
            });
            Indexes.Add(new ModelIndex("PK_CTA_ALICUOTA_COMPRAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CTA_ALICUOTA_COMPRAS"}
            });
        }
    }
}
