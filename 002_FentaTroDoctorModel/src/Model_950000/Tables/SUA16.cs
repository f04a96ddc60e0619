/*
 * Declares the SUA16 table. Each row pairs an APORTE and a COD_CONCEP with COD_CUENTA and
 * CONTRACUEN values, a CONCEPTO text and a one-character D_H column. The constructor names the
 * table, adds eight columns, then adds five indexes, one of which is the primary key on ID_SUA16.
 */
using FentaTro.Doctor.Model.Model_950000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SUA16: ModelTable
    { 
        public SUA16() : base("SUA16")
        {
            // APORTE is the only required column besides ID_SUA16.
            Columns.Add(new ModelColumn("APORTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_CUENTA and CONTRACUEN share SystemTypeId 62 with MaxLength 8, the same settings
            // as COD_CUENTA in SUA17. Each has its own non-unique index below.
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CONTRACUEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_CUENTA" })});
            // IX_1 allows one row per APORTE and COD_CONCEP pair. APORTE is required, while
            // COD_CONCEP may be null. For example, APORTE 1 may appear with COD_CONCEP 5 and with
            // COD_CONCEP 6, but not twice with 5.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "APORTE", "COD_CONCEP" })});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_CONCEP" })});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "CONTRACUEN" })});
            Indexes.Add(new ModelIndex("PK_SUA16") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_SUA16" })});
                
        }
    }
}
