/*
 * Builds the GVA142 table model: the constructor names the base table "GVA142" and adds seven
 * columns and two indexes to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class GVA142 : ModelTable {
        public GVA142() : base("GVA142") {
            Columns.Add(new ModelColumn("BASE_CAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA142") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_FIJO uses type id 106 with length 13, like MIN_IMPUES in GVA141.
            Columns.Add(new ModelColumn("IMP_FIJO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IMPUES_REL is declared exactly like COD_IMPUES, with type id 167 and length 2.
            Columns.Add(new ModelColumn("IMPUES_REL") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 makes the pair COD_IMPUES, CLA_IMP_CL unique, so one COD_IMPUES value may
            // repeat across rows as long as each has a different CLA_IMP_CL.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "CLA_IMP_CL" } });
            // ID_GVA142, the only non-nullable column, is the primary key.
            Indexes.Add(new ModelIndex("PK_GVA142") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA142" } });
        }
    }
}
