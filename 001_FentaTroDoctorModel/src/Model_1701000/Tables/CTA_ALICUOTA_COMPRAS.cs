/*
 * Declares the CTA_ALICUOTA_COMPRAS table: seven columns, an ID_CTA_ALICUOTA_COMPRAS primary key
 * and one unique index over COD_IVA and ID_SUCURSAL.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_ALICUOTA_COMPRAS : ModelTable
    {
        public CTA_ALICUOTA_COMPRAS() : base("CTA_ALICUOTA_COMPRAS")
        {
            Columns.Add(new ModelColumn("COD_IVA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ALICUOTA_COMPRAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_SUCURSAL is non-nullable, while COD_IVA is nullable, yet both form the unique
            // IX_0 below.
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("JURISDIC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERCEPCION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ALI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            // Uniqueness holds on the pair. For example, COD_IVA 1 may appear once under
            // ID_SUCURSAL 10 and once under 20, but not twice under 10.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_IVA", "ID_SUCURSAL"}});
            Indexes.Add(new ModelIndex("PK_CTA_ALICUOTA_COMPRAS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_ALICUOTA_COMPRAS"}});
        }
    }
}
