/*
 * Describes the SUA24 table, which holds CANTID, IMPORT and DESCRIP values per NUM_LEG, FEC_LIQ
 * and COD_CON. The constructor adds the columns, two secondary indexes and a primary key on
 * ID_SUA24.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA24 : ModelTable
    {
        public SUA24()
            : base("SUA24")
        {
        this.Columns.Add(new ModelColumn("CANTID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        this.Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        this.Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        this.Columns.Add(new ModelColumn("ID_SUA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        this.Columns.Add(new ModelColumn("IMPORT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});

        // IX_0 allows one row per COD_CON for each NUM_LEG and FEC_LIQ pair. For example, NUM_LEG
        // 3 may have COD_CON 10 and 11 on the same FEC_LIQ, but not COD_CON 10 twice.
        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUM_LEG","FEC_LIQ","COD_CON", } });
        // IX_1 leaves out NUM_LEG, so it is not unique: different NUM_LEG values repeat the same
        // FEC_LIQ and COD_CON pair.
        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FEC_LIQ","COD_CON", } });
        this.Indexes.Add(new ModelIndex("PK_SUA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA24", } });
        }
    }
}
