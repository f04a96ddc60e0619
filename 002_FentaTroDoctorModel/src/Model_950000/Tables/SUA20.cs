/*
 * Declares the SUA20 table, which holds one row per NUM_LEG with five DESC text columns and five
 * IMPORT amount columns, each set numbered 1 to 5. The constructor names the table and adds the
 * columns. It then adds a unique index on NUM_LEG and the primary key on ID_SUA20.
 */
using FentaTro.Doctor.Model.Model_950000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SUA20: ModelTable
    { 
        public SUA20() : base("SUA20")
        {
            // DESC1 to DESC5 share SystemTypeId 167 with MaxLength 20, the same settings as
            // FILLER, and all of them are nullable.
            Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORT1 to IMPORT5 share SystemTypeId 106 with MaxLength 13 and are nullable, so a
            // row can fill fewer than five of them.
            Columns.Add(new ModelColumn("IMPORT1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                

            // IX_0 makes NUM_LEG unique, and NUM_LEG is required. Each NUM_LEG therefore has at
            // most one row, which holds all ten DESC and IMPORT values.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "NUM_LEG" })});
            Indexes.Add(new ModelIndex("PK_SUA20") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_SUA20" })});
                
        }
    }
}
