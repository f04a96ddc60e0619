/*
 * Lays out CPA40: five columns, a primary key on ID_CPA40 and a unique index on N_ORDEN_CO plus
 * RENG_TEXTO. N_ORDEN_CO is non-nullable with MaxLength 13, the same as in CPA35, CPA35TY, CPA36
 * and CPA37.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CPA40 : ModelTable
    {
        public CPA40()
            : base("CPA40")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

            // With RENG_TEXTO in the key, rows (A, 1) and (A, 2) are both valid, while a second
            // (A, 1) breaks the declared uniqueness. RENG_TEXTO is nullable despite being a key
            // column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "RENG_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_CPA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA40" } });
        }
    }
}
