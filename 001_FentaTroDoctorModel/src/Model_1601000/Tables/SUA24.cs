/*
 * Declares table SUA24. Each row holds the amounts CANTID and IMPORT and a DESCRIP text for one
 * combination of NUM_LEG, FEC_LIQ and COD_CON. IX_0 makes that triple unique, IX_1 indexes FEC_LIQ
 * and COD_CON without NUM_LEG, and the primary key is on ID_SUA24.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUA24 : ModelTable
    {
        public SUA24() : base("SUA24")
        {
            Columns.Add(new ModelColumn("CANTID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_CON is nullable, even though it is the last column of the unique IX_0.
            Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FEC_LIQ and NUM_LEG are required, which matches their non-nullable declarations in
            // SUA23.
            Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "FEC_LIQ", "COD_CON" } });
            // IX_1 is not unique, so the same FEC_LIQ and COD_CON may repeat across different
            // NUM_LEG values. For example, rows for NUM_LEG 1 and NUM_LEG 2 may share one FEC_LIQ
            // and one COD_CON.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FEC_LIQ", "COD_CON" } });
            Indexes.Add(new ModelIndex("PK_SUA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA24" } });
        }
    }
}
