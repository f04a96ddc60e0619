/*
 * Describes the CPA01FLD table as data: nine columns and four indexes, added through the inherited
 * collections like the other tables. Each row is identified by the unique, non-nullable IDFOLDER
 * and can point to another value through IDPARENT, which is indexed so that lookups by it are
 * supported. IDFOLDER, IDFOLDER_OLD and IDPARENT all share the 20-character width. The same width
 * is used for IDFOLDER in CPA01ITC and CPA01RIF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA01FLD : ModelTable
    {
        public CPA01FLD() : base("CPA01FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Non-nullable and sole column of the unique IX_0.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Nullable and not unique, so many rows may carry the same IDPARENT or none at all.
            // Its width matches IDFOLDER, so any IDFOLDER value fits here.
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDPARENT" } });
            // DESCRIP is indexed without uniqueness, so descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_CPA01FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA01FLD" } });
        }
    }
}
