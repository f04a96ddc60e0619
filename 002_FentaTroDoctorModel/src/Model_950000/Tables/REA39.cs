/*
 * Describes the REA39 table to the model. Its constructor hands the table name to ModelTable, then
 * fills the inherited Columns and Indexes collections. It declares no foreign keys, and every
 * column except the key may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    public class REA39: ModelTable {
        public REA39(): base("REA39") {
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 0xa7, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 0xa7, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("DTO_JUS") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DTO_JUS_HS") { SystemTypeId = 0xa7, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("EIS") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            // ID_REA39 is the only non-nullable column and the only column of PK_REA39.
            Columns.Add(new ModelColumn("ID_REA39") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // Non-unique lookup over two nullable columns in the order COD_LEGAJO then FECHA_RESU,
            // so several rows may share both values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU" } });
            Indexes.Add(new ModelIndex("PK_REA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA39" } });
        }
    }
}
