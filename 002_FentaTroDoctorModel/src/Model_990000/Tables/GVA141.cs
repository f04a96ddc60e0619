/*
 * Builds the GVA141 table model. The constructor passes "GVA141" to the ModelTable base, then adds
 * 17 column definitions to the inherited Columns collection and five index definitions to Indexes.
 * No other code runs, so every instance carries the same fixed schema, and the index lists refer
 * to columns only by name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class GVA141 : ModelTable {
        /// <summary>
        /// Columns are added sorted by name, with an underscore ranking ahead of letters, and every
        /// index follows the last column. Renaming a column means changing the same string in each
        /// index list that names it; nothing here checks that an index column exists in Columns.
        /// </summary>
        public GVA141() : base("GVA141") {
            Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COD_IMPUES is declared with type id 167 and length 2 here and in GVA142 through
            // GVA146, so changing it here alone leaves those declarations differing.
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ES_PERCEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA141 is the only column here with IsNullable false, and it is the sole column
            // of PK_GVA141.
            Columns.Add(new ModelColumn("ID_GVA141") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("JUR_IMPUES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // MIN_IMPUES and MIN_NO_IMP share type id 106 and length 13, the same pair used by
            // IMP_FIJO, PORCENTAJE and PORC_EXEN in the neighbouring tables.
            Columns.Add(new ModelColumn("MIN_IMPUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MIN_NO_IMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MODELO has the same type id 167 and length 3 as COD_MODELO in GVA147, GVA148 and
            // GVA149.
            Columns.Add(new ModelColumn("MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ORD_CALCU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_CALCU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 is unique on COD_IMPUES alone, even though that column is declared nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES" } });
            // IX_1 is not unique; it orders by ORD_CALCU first and COD_IMPUES second.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORD_CALCU", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            // IX_3 makes COD_GVA141 unique on its own, separately from the COD_IMPUES rule in
            // IX_0.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA141" } });
            // PK_GVA141 is the only index here with IsPrimaryKey true and IndexType 1; each IX_
            // index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA141") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA141" } });
        }
    }
}
