/*
 * Describes the CPA100 table as a model object. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes collections with 16 column
 * definitions and 2 index definitions. Each column carries a type id, a maximum length and a
 * nullability flag. Each index names its member columns as plain strings, so the two lists only
 * line up if the names are spelled exactly alike.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
    public class CPA100 : ModelTable {
        public CPA100() : base("CPA100") {
            Columns.Add(new ModelColumn("CAN_FACTU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_RECI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DCTO_FACTU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DCTO_LISTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA100"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPOR_DIFE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_INT"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRENGL_ORI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PRE_FACTU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRE_LISTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DIFE"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // This unique key spans six columns, and every one of them is declared non-nullable
            // above. The list order is the key order, so reordering the names yields a different
            // index definition even though the members stay the same.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"COD_PROVEE", "TCOMP_IN_C", "NCOMP_INT", "NRENGL_ORI", "N_RENGLON", "TIPO_DIFE"}});
            // The primary key sits on the single ID_CPA100 column, separate from the six-column
            // unique key, so a row can be identified either way.
            Indexes.Add(new ModelIndex("PK_CPA100"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_CPA100"}});
        }
    }
}
