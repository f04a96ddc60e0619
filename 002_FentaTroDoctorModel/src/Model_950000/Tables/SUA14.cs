/*
 * Declares the SUA14 table, which holds CANTID and IMPORT values for a NUM_LEG, FEC_LIQ and
 * COD_CON. The constructor names the table and adds eight columns. It then adds three secondary
 * indexes and the primary key on ID_SUA14; IX_0 is the only unique one among the secondary
 * indexes.
 */
using FentaTro.Doctor.Model.Model_950000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SUA14: ModelTable
    { 
        public SUA14() : base("SUA14")
        {
            Columns.Add(new ModelColumn("CANTID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_CON is nullable even though it belongs to the unique key IX_0.
            Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONTABILIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                

            // IX_0 allows at most one row for each NUM_LEG, FEC_LIQ and COD_CON combination. The
            // same NUM_LEG and FEC_LIQ can repeat with different COD_CON values, such as 100 and
            // 200.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "NUM_LEG", "FEC_LIQ", "COD_CON" })});
            // IX_1 and IX_2 are non-unique and start with FEC_LIQ or COD_CON rather than NUM_LEG.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "FEC_LIQ", "COD_CON" })});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_CON" })});
            Indexes.Add(new ModelIndex("PK_SUA14") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_SUA14" })});
                
        }
    }
}
