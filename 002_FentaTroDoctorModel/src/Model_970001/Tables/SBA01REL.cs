/*
 * Describes the SBA01REL table: five columns and three indexes with no foreign keys. DESCRIP is
 * required and unique through IX_1, while IDRELATION is optional and indexed without uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA01REL : ModelTable
    {
        public SBA01REL() : base("SBA01REL")
        {
            Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA01REL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDRELATION") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // SHOW uses type code 104 with MaxLength 1, the same pairing that every 104 column in
            // these tables has.
            Columns.Add(new ModelColumn("SHOW") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDRELATION"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_SBA01REL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA01REL"}});
        }
    }
}
