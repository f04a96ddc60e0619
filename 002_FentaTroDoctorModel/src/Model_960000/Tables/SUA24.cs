/*
 * Describes table SUA24 as data: the constructor passes the table name to the ModelTable base,
 * then fills the inherited Columns and Indexes lists, with indexes naming their columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class SUA24 : ModelTable
    {
        public SUA24() : base("SUA24")
        {
            Columns.Add(new ModelColumn("CANTID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FEC_LIQ and NUM_LEG are the only non-nullable columns besides the key, and both lead
            // the unique IX_0 below.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Unique over NUM_LEG, FEC_LIQ and COD_CON, where COD_CON is nullable; IX_1 covers the
            // last two of these columns without uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NUM_LEG", "FEC_LIQ", "COD_CON" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FEC_LIQ", "COD_CON" }});
            Indexes.Add(new ModelIndex("PK_SUA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUA24" }});
        }
    }
}
