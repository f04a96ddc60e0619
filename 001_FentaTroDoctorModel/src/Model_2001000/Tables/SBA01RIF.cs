/*
 * Declares the SBA01RIF table, which ties a CODE and an IDFOLDER to an IDRELATION. The combination
 * of all three must be unique, and each of the three is also reachable through a non-unique index.
 * There are no foreign keys and no ROW_VERSION, and every column except the key ID_SBA01RIF allows
 * null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SBA01RIF : ModelTable
    {
        public SBA01RIF() : base("SBA01RIF")
        {
            CopiarEmpresaBorrar = false;

            // CODE, IDFOLDER and IDRELATION all allow null, even though IX_3 declares their
            // combination unique.
            Columns.Add(new ModelColumn(@"CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_SBA01RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // IX_0 is a non-unique index on CODE and IDRELATION. Its two columns are also the
            // first two columns of the unique IX_3.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                Columns = new List<string>() { @"CODE", @"IDRELATION" },
                IndexType = 2
            });

            Indexes.Add(new ModelIndex(@"IX_1")
            {
                Columns = new List<string>() { @"IDFOLDER" },
                IndexType = 2
            });

            Indexes.Add(new ModelIndex(@"IX_2")
            {
                Columns = new List<string>() { @"IDRELATION" },
                IndexType = 2
            });

            // IX_3 is unique over CODE, then IDRELATION, then IDFOLDER, so the same code can
            // repeat under different relations or folders but not under the same pair.
            Indexes.Add(new ModelIndex(@"IX_3")
            {
                Columns = new List<string>() { @"CODE", @"IDRELATION", @"IDFOLDER" },
                IsUnique = true,
                IndexType = 2
            });

            Indexes.Add(new ModelIndex(@"PK_SBA01RIF")
            {
                Columns = new List<string>() { @"ID_SBA01RIF" },
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1
            });
        }
    }
}
