/*
 * Describes table SBA32 for the model. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns and Indexes lists with five columns, one unique two-column index and
 * a primary key on ID_SBA32.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class SBA32 : ModelTable {
        public SBA32() : base("SBA32") {
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Uniqueness covers the pair, not each column. Rows (COD_CUENTA 1100, COD_CENTRO "A")
            // and (1100, "B") both fit, but a second (1100, "A") breaks the declared uniqueness.
            // Index columns are plain strings, so renaming a column above means editing this list
            // too.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA", "COD_CENTRO", }});
            Indexes.Add(new ModelIndex("PK_SBA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA32", }});
        }
    }
}
