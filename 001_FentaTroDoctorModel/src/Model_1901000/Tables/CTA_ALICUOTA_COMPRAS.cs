/*
 * Defines the CTA_ALICUOTA_COMPRAS table with seven columns, one unique two-column index, a
 * primary key on ID_CTA_ALICUOTA_COMPRAS, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_ALICUOTA_COMPRAS : ModelTable
    {
        public CTA_ALICUOTA_COMPRAS()
            : base("CTA_ALICUOTA_COMPRAS")
        {
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ALICUOTA_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("JURISDIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERCEPCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // PORC_IVA uses SystemTypeId 106 with MaxLength 13, the same pairing used by many
            // columns of CTA_ARTICULO.
            Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ALI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 allows each COD_IVA only once per ID_SUCURSAL. COD_IVA is nullable while
            // ID_SUCURSAL is not, and unlike in CTA_ARTICULO_COSTO, ID_SUCURSAL here has no
            // foreign key to SUCURSAL.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("PK_CTA_ALICUOTA_COMPRAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_ALICUOTA_COMPRAS" } });
        }
    }
}
