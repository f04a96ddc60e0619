/*
 * Declares the SBA51 table, keyed by ID_SBA51, listing COD_PLAN and NOM_PLAN entries against
 * TARJ_POS and an optional ID_TERMINAL_POS. Those two columns have the same SystemTypeId and
 * MaxLength as in SBA50.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {

public class SBA51
    : ModelTable {

    public SBA51()
        : base("SBA51") {

        this.Columns.Add(new ModelColumn("COD_PLAN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        this.Columns.Add(new ModelColumn("ID_SBA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        this.Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        this.Columns.Add(new ModelColumn("NOM_PLAN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        this.Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });

        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TARJ_POS", "COD_PLAN" } });
        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PLAN" } });
        // Even this three-column index is non-unique, so two rows that both hold ID_TERMINAL_POS
        // 5, TARJ_POS "T1" and COD_PLAN "01" are allowed; only ID_SBA51 tells them apart.
        this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TERMINAL_POS", "TARJ_POS", "COD_PLAN" } });
        this.Indexes.Add(new ModelIndex("PK_SBA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA51" } });
    }
}
}
