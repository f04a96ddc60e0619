/*
 * Declares the SUA19 table, which stores one row per NUM_LEG holding thirty numbered CANMA
 * columns. The constructor names the table and adds CANMA01 to CANMA30, FILLER, the ID_SUA19 key
 * column and NUM_LEG. It then adds a unique index on NUM_LEG and the primary key. Only ID_SUA19
 * and NUM_LEG are non-nullable.
 */
using FentaTro.Doctor.Model.Model_950000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SUA19: ModelTable
    { 
        public SUA19() : base("SUA19")
        {
            // CANMA01 through CANMA30 are thirty columns with identical settings: SystemTypeId 52,
            // MaxLength 2, and nullable. They differ only in a two-digit suffix running from 01 to
            // 30 with no gaps. A name built from a number therefore needs two digits, so 7 gives
            // CANMA07, and numbers outside 1 to 30 name no column.
            Columns.Add(new ModelColumn("CANMA01") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA02") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA03") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA04") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA05") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA06") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA07") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA08") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA09") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA10") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA11") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA12") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA13") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA14") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA15") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA16") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA17") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA18") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA19") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA20") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA21") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA22") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA23") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA24") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA25") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA26") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA27") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA28") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA29") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // CANMA30 ends the run. Every CANMA entry from 01 to 30 is nullable, so a row may
            // leave any of them empty.
            Columns.Add(new ModelColumn("CANMA30") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_SUA19 is the primary-key column. Like the ID_ column of every other SUA table
            // shown, it uses SystemTypeId 56 with MaxLength 4 and is non-nullable.
            Columns.Add(new ModelColumn("ID_SUA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NUM_LEG is required here and unique through IX_0. In SUA10, by contrast, NUM_LEG may
            // be null and may repeat.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                

            // IX_0 holds one entry per NUM_LEG, so a second row for NUM_LEG 15 would break the
            // unique index. As a result, all thirty CANMA values for one NUM_LEG live in a single
            // row.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "NUM_LEG" })});
            // PK_SUA19 uses IndexType 1 while IX_0 uses 2. Every SUA table shown makes the same
            // split between primary and secondary indexes.
            Indexes.Add(new ModelIndex("PK_SUA19") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_SUA19" })});
                
        }
    }
}
