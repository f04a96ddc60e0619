/*
 * Describes table SBA51 with six columns, of which only ID_SBA51 is non-nullable. It has three
 * non-unique indexes built from TARJ_POS, COD_PLAN and ID_TERMINAL_POS, and a primary key on
 * ID_SBA51. ID_TERMINAL_POS and TARJ_POS carry the same SystemTypeId and MaxLength as in SBA50.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class SBA51 : ModelTable {
        public SBA51() : base("SBA51") {
            Columns.Add(new ModelColumn("COD_PLAN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NOM_PLAN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // This index is non-unique, so the same TARJ_POS and COD_PLAN pair may repeat, for
            // example under different ID_TERMINAL_POS values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TARJ_POS", "COD_PLAN", }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PLAN", }});
            // This index takes IX_0's columns and puts ID_TERMINAL_POS in front, mirroring how
            // IX_2 in SBA50 leads with ID_TERMINAL_POS before TARJ_POS.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TERMINAL_POS", "TARJ_POS", "COD_PLAN", }});
            Indexes.Add(new ModelIndex("PK_SBA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA51", }});
        }
    }
}
