/*
 * Builds the definition of table "GVA22": four columns and three indexes. It follows the same
 * pattern as the other tables: a non-nullable ID_GVA22 serves as primary key, and a separate code
 * column carries its own unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA22 : ModelTable
    {
        public GVA22() : base("GVA22")
        {
            Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_ACTIVI is non-nullable and unique by itself, so the model allows one row per
            // code beside the ID_GVA22 primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACTIVI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_ACTIV" } });
            Indexes.Add(new ModelIndex("PK_GVA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA22" } });
        }
    }
}
