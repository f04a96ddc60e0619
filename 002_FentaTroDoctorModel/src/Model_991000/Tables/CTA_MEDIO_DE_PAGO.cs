/*
 * Describes CTA_MEDIO_DE_PAGO as a ModelTable with four columns, a unique code index, a non-unique
 * description index and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    // -----------------------------------------------------------------
    // CTA_MEDIO_DE_PAGO
    // -----------------------------------------------------------------

    public class CTA_MEDIO_DE_PAGO : ModelTable
    {
        public CTA_MEDIO_DE_PAGO()
            : base("CTA_MEDIO_DE_PAGO")
        {
            // COD_CTA_MEDIO_DE_PAGO uses SystemTypeId 52 with MaxLength 2, not the 167 used for
            // the code columns of CTA_HORARIO and CTA_MEDIDA. It is non-nullable and unique
            // through IX_0.
            Columns.Add(new ModelColumn("COD_CTA_MEDIO_DE_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_MEDIO_DE_PAGO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_MEDIO_DE_PAGO" } });
            // IX_1 on DESC_CTA_MEDIO_DE_PAGO is non-unique, so the model rules out neither
            // repeated nor null descriptions.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_MEDIO_DE_PAGO" } });
            Indexes.Add(new ModelIndex("PK_CTA_MEDIO_DE_PAGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_MEDIO_DE_PAGO" } });
        }
    }
}
