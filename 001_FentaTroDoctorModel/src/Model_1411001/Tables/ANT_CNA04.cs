/*
 * Describes the four-column ANT_CNA04 table for the model, adding its columns and three indexes to
 * the inherited collections when constructed. COD_AGRUPA is the required, unique code, and
 * ANT_CNA06 has a column with the same name, type id and length.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ANT_CNA04 : ModelTable
    {
        public ANT_CNA04() : base("ANT_CNA04")
        {
            Columns.Add(new ModelColumn("COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_AGRUPA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Uniqueness sits on the code, not the name: NOM_AGRUPA's index IX_1 allows
            // duplicates.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AGRUPA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_AGRUPA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA04" } });
        }
    }
}
