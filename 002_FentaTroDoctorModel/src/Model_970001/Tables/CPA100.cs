/*
 * Builds the CPA100 table schema as data: the constructor fills the inherited Columns and Indexes
 * collections with eighteen column definitions and two index definitions. It does this on every
 * instantiation. Indexes name their columns by plain string, so each string must match a name
 * given to Columns exactly.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class CPA100 : ModelTable {
        /// <summary>
        /// The name passed to the base constructor is the class name, and ID_CPA100 and PK_CPA100
        /// below reuse it.
        /// </summary>
        public CPA100() : base("CPA100") {
            // Within this table, SystemTypeId 106 always pairs with MaxLength 13, 56 with 4 and 62
            // with 8, while 167 columns set their own length (2 to 20), so a new column should
            // follow its type's pairing.
            Columns.Add(new ModelColumn("CAN_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_FACTU_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_RECI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_RECI_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DCTO_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DCTO_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA100 is non-nullable and is the only column of PK_CPA100.
            Columns.Add(new ModelColumn("ID_CPA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPOR_DIFE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRENGL_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PRE_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRE_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 is unique over six columns, all declared non-nullable above, and the list order
            // here rather than the Columns order sets the key order. Two rows that match on
            // COD_PROVEE, TCOMP_IN_C, NCOMP_INT, NRENGL_ORI and N_RENGLON but differ in TIPO_DIFE
            // both fit the index. A second row repeating all six values does not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_PROVEE", @"TCOMP_IN_C", @"NCOMP_INT", @"NRENGL_ORI", @"N_RENGLON", @"TIPO_DIFE" } });
            // Only this index sets IsPrimaryKey, and it uses IndexType 1 where IX_0 uses 2.
            Indexes.Add(new ModelIndex("PK_CPA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_CPA100" } });
        }
    }
}
