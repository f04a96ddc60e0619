/*
 * Declares the SBA43 table, keyed by ID_SBA43, holding one row per TIPO_MONE code with an optional
 * DESCRIPCIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {

public class SBA43
    : ModelTable {

    public SBA43()
        : base("SBA43") {

        this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        this.Columns.Add(new ModelColumn("ID_SBA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        this.Columns.Add(new ModelColumn("TIPO_MONE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

        // TIPO_MONE is non-null, has a MaxLength of 3 and is uniquely indexed, so it identifies a
        // row as firmly as the primary key does; a duplicate code violates IX_0.
        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_MONE" } });
        this.Indexes.Add(new ModelIndex("PK_SBA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA43" } });
    }
}
}
