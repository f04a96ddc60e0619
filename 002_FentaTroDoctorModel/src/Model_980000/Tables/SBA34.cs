/*
 * Describes table SBA34 with seven columns, of which only ID_SBA34 is declared non-nullable. It
 * has a non-unique index on NUMERO and RENGLON and a primary key on ID_SBA34.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class SBA34 : ModelTable {
        public SBA34() : base("SBA34") {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IsUnique is false, so several rows may share the same NUMERO and RENGLON pair, and
            // both columns may be null. NUMERO is the leading column of this index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO", "RENGLON", }});
            // The primary key is the only unique index in this table and the only one given
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA34", }});
        }
    }
}
