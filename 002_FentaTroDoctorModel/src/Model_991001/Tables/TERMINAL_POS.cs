/*
 * Defines TERMINAL_POS with nine columns and four indexes: a surrogate primary key on
 * ID_TERMINAL_POS, a unique TERM_ID, and non-unique indexes on the description and COD_COMERCIO.
 * TERMINAL_POS_HOST and TERMINAL_POS_TARJETA both refer to this table through ID_TERMINAL_POS.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TERMINAL_POS : ModelTable
    {
        public TERMINAL_POS()
            : base("TERMINAL_POS")
        {
            Columns.Add(new ModelColumn("COD_COMERCIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TERMINAL_POS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // TERM_ID is the only required column besides the key. It is limited to 8 characters
            // and kept unique by IX_0.
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            // Both TIPO_GENERACION columns are optional and hold a single character each.
            Columns.Add(new ModelColumn("TIPO_GENERACION_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_GENERACION_LOTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TERM_ID" } });
            // These indexes are not unique, so several terminals may share a description or
            // COD_COMERCIO; IX_1 and IX_2 add no uniqueness rule.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_TERMINAL_POS" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMERCIO" } });
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TERMINAL_POS" } });
        }
    }
}
