/*
 * Defines the CPA01RIF table, in which every column except the key is nullable. The combination of
 * CODE, IDRELATION and IDFOLDER is declared unique through IX_3. The other secondary indexes are
 * non-unique and support lookups by CODE plus IDRELATION, by IDFOLDER, or by IDRELATION alone. No
 * foreign key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA01RIF : ModelTable
    {
        public CPA01RIF() : base("CPA01RIF")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // IX_0 covers the first two columns of IX_3 in the same order but allows duplicates,
            // because one CODE and IDRELATION pair may recur with different IDFOLDER values.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CODE", "IDRELATION" }
            });
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "IDFOLDER" }
            });
            Indexes.Add(new ModelIndex(@"IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "IDRELATION" }
            });
            // Example: (A, 1, F1) and (A, 1, F2) may both exist, while a second (A, 1, F1) breaks
            // this index.
            Indexes.Add(new ModelIndex(@"IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CODE", "IDRELATION", "IDFOLDER" }
            });
            Indexes.Add(new ModelIndex(@"PK_CPA01RIF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA01RIF" }
            });
        }
    }
}
