/*
 * Declares the REA98 table for the model as a flat set of sixteen columns, all nullable except
 * ID_REA98. It is indexed only by its primary key and has no foreign keys. Code columns such as
 * CAUSA, CENTRO and DEP each sit beside a 20-character DESC_ text column, so those texts are
 * stored in the row and not reached through a reference to another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    public class REA98: ModelTable {
        public REA98(): base("REA98") {
            Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CAUSA") { SystemTypeId = 0xa7, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CENTRO") { SystemTypeId = 0xa7, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEP") { SystemTypeId = 0xa7, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CAUSA") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CENTR") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DEP") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            // The three FECHA columns share one type code with length 8. HORAD and HORAH are
            // 4-character columns of the 0xa7 type instead.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHAD") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHAH") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORAD") { SystemTypeId = 0xa7, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORAH") { SystemTypeId = 0xa7, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA98") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEGAJO") { SystemTypeId = 0xa7, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 0xa7, MaxLength = 30, IsNullable = true });
            // This is the only index, so nothing here stops the other columns, LEGAJO included,
            // from repeating across rows.
            Indexes.Add(new ModelIndex("PK_REA98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA98" } });
        }
    }
}
