/*
 * Declares the GVA11 table schema: eight columns and four indexes, keyed by the pair of COD_ARTICU
 * and COD_CLIENT.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA11 : ModelTable
    {
        public GVA11() : base("GVA11")
        {
            Columns.Add(new ModelColumn("BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // COD_GVA14_CLIENTE has length 10 and is nullable, while COD_CLIENT has length 6 and
            // is required. Only COD_CLIENT appears in the indexes.
            Columns.Add(new ModelColumn("COD_GVA14_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_SINON") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SINONIMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // IX_0 allows one row per article and client pair; for example, COD_ARTICU "A1" with
            // COD_CLIENT "C1" may appear only once. IX_1 lists the same two columns in reverse
            // order without uniqueness. IX_2 pairs COD_CLIENT with SINONIMO and is also
            // non-unique, so one client may have several rows with the same SINONIMO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "SINONIMO" } });
            Indexes.Add(new ModelIndex("PK_GVA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA11" } });
        }
    }
}
