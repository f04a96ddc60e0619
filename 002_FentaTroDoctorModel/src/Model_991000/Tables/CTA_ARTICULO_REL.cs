/*
 * Defines the schema of CTA_ARTICULO_REL: five columns, a primary key on ID_CTA_ARTICULO_REL, a
 * non-unique index on IDRELATION and a unique index on DESCRIP, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Properties of CTA_ARTICULO_REL</summary>
    public class CTA_ARTICULO_REL : ModelTable
    {
        public CTA_ARTICULO_REL()
            : base("CTA_ARTICULO_REL")
        {
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDRELATION" } });
            // DESCRIP is not nullable and uniquely indexed, so the model allows no two rows with
            // the same DESCRIP. FILLER, IDRELATION and SHOW may be null, and IDRELATION may repeat
            // under IX_0.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_REL" } });
        }
    }
}
