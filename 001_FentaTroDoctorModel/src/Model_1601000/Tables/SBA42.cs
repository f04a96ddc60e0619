/*
 * Declares the SBA42 table, keyed by ID_SBA42, with one row per MED_PAGO value and an optional
 * DESCRIPCIO text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {

public class SBA42
    : ModelTable {

    public SBA42()
        : base("SBA42") {

        this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        this.Columns.Add(new ModelColumn("ID_SBA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        this.Columns.Add(new ModelColumn("MED_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

        // MED_PAGO is non-null and uniquely indexed, so it acts as a second key; adding a row
        // whose MED_PAGO already exists violates IX_0.
        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MED_PAGO" } });
        this.Indexes.Add(new ModelIndex("PK_SBA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA42" } });
    }
}
}
