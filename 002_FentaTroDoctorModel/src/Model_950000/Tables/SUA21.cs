/*
 * Declares the SUA21 table, whose rows carry a COD_NOV, a FECHA, a NUM_LEG and a CAN_NOV value.
 * The constructor names the table and adds six columns. It then adds four secondary indexes and
 * the primary key on ID_SUA21. COD_NOV and ID_SUA21 are the only required columns.
 */
using FentaTro.Doctor.Model.Model_950000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SUA21: ModelTable
    { 
        public SUA21() : base("SUA21")
        {
            // CAN_NOV uses SystemTypeId 106 with MaxLength 13 and may be null.
            Columns.Add(new ModelColumn("CAN_NOV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_NOV") { SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                

            // IX_0 and IX_2 cover NUM_LEG and FECHA in opposite orders and are both non-unique.
            // This lets several COD_NOV values share one NUM_LEG and FECHA.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "NUM_LEG", "FECHA" })});
            // IX_1 is the only unique secondary index in this table: it allows one row per
            // NUM_LEG, COD_NOV and FECHA combination. For example, NUM_LEG 3 may record COD_NOV A1
            // once for each FECHA. NUM_LEG and FECHA are nullable even though they belong to this
            // key.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "NUM_LEG", "COD_NOV", "FECHA" })});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "FECHA", "NUM_LEG" })});
            // IX_3 indexes COD_NOV alone without uniqueness, so the same COD_NOV may appear in
            // many rows.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_NOV" })});
            Indexes.Add(new ModelIndex("PK_SUA21") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_SUA21" })});
                
        }
    }
}
