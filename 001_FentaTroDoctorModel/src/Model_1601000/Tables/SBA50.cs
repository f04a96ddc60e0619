/*
 * Declares the SBA50 table, keyed by ID_SBA50, whose rows relate TARJ_POS values to TARJETA,
 * COD_HOST, CUOTAS_MAX and an optional ID_TERMINAL_POS. No foreign key is declared, so
 * ID_TERMINAL_POS is a plain nullable column here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {

public class SBA50
    : ModelTable {

    public SBA50()
        : base("SBA50") {

        this.Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
        this.Columns.Add(new ModelColumn("CUOTAS_MAX") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        this.Columns.Add(new ModelColumn("ID_SBA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        this.Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        this.Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
        this.Columns.Add(new ModelColumn("TARJETA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

        // Every secondary index here is non-unique, so the same TARJ_POS, TARJETA or pair may
        // occur in many rows. TARJ_POS is indexed alone, after ID_TERMINAL_POS and after COD_HOST,
        // so changing its name or length means changing IX_0, IX_2 and IX_3.
        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TARJ_POS" } });
        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TARJETA" } });
        this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TERMINAL_POS", "TARJ_POS" } });
        this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_HOST", "TARJ_POS" } });
        this.Indexes.Add(new ModelIndex("PK_SBA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA50" } });
    }
}
}
