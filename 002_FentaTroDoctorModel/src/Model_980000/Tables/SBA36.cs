/*
 * Describes table SBA36 with five columns, all non-nullable except FILLER. It has a unique index
 * on COD_CUENTA and ESTADO and a primary key on ID_SBA36.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class SBA36 : ModelTable {
        public SBA36() : base("SBA36") {
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // SUBESTADO is outside this key. For COD_CUENTA 1100, a row with ESTADO "A" and one
            // with ESTADO "B" may coexist, but two rows with ESTADO "A" may not, even if their
            // SUBESTADO values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA", "ESTADO", }});
            Indexes.Add(new ModelIndex("PK_SBA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA36", }});
        }
    }
}
