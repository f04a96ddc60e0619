/*
 * Describes CTA_MOZO as a ModelTable with six columns and four indexes. It carries two separate
 * unique codes, COD_MOZO and COD_CTA_MOZO, and both are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    // -----------------------------------------------------------------
    // CTA_MOZO
    // -----------------------------------------------------------------

    public class CTA_MOZO : ModelTable
    {
        public CTA_MOZO()
            : base("CTA_MOZO")
        {
            // COD_CTA_MOZO has MaxLength 4 and COD_MOZO has MaxLength 2. IX_2 and IX_1 each make
            // one of them unique on its own, so a row may not repeat either code even when its
            // other code differs.
            Columns.Add(new ModelColumn("COD_CTA_MOZO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COMISION uses SystemTypeId 106 with MaxLength 13 and is nullable.
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // IX_0 on NOMBRE is non-unique, so two rows may carry the same NOMBRE.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOZO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_MOZO" } });
            Indexes.Add(new ModelIndex("PK_CTA_MOZO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_MOZO" } });
        }
    }
}
