/*
 * Defines the STA11REL table model by passing its name to the ModelTable base and adding five
 * columns and three indexes, with the primary key on ID_STA11REL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA11REL : ModelTable
    {
        public STA11REL() : base("STA11REL")
        {
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });


            // Non-unique, so many rows can share an IDRELATION, and the column itself is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDRELATION" } });
            // Apart from the key, DESCRIP is the only column declared unique, and it is
            // non-nullable, so each row needs a description that no other row uses.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_STA11REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA11REL" } });
        }
    }
}
