/*
 * Declares the SBA53 table, keyed by ID_SBA53, with one row per COD_FECHA code and an optional
 * DESC_FECHA text of MaxLength 100.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {

public class SBA53
    : ModelTable {

    public SBA53()
        : base("SBA53") {

        this.Columns.Add(new ModelColumn("COD_FECHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
        this.Columns.Add(new ModelColumn("DESC_FECHA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        this.Columns.Add(new ModelColumn("ID_SBA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        // COD_FECHA is non-null and uniquely indexed, which makes it an alternate key; it shares
        // the SystemTypeId and MaxLength of TIPO_FECHA in SBA52.
        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_FECHA" } });
        this.Indexes.Add(new ModelIndex("PK_SBA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA53" } });
    }
}
}
