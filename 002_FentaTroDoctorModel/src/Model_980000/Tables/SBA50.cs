/*
 * Describes table SBA50 with seven columns, of which only ID_SBA50 is non-nullable. Its four
 * secondary indexes are all non-unique, so no index limits how many rows share a TARJ_POS,
 * TARJETA, ID_TERMINAL_POS or COD_HOST value. Only the primary key identifies a row.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class SBA50 : ModelTable {
        public SBA50() : base("SBA50") {
            Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CUOTAS_MAX") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TARJETA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // This index covers TARJ_POS alone. IX_2 and IX_3 also include TARJ_POS, but as their
            // second column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TARJ_POS", }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TARJETA", }});
            // This composite index leads with ID_TERMINAL_POS. Both columns are nullable, so rows
            // without a terminal id are still described by it.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TERMINAL_POS", "TARJ_POS", }});
            // This index has the same shape as IX_2, but with COD_HOST in front of TARJ_POS.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_HOST", "TARJ_POS", }});
            Indexes.Add(new ModelIndex("PK_SBA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA50", }});
        }
    }
}
