/*
 * Declares the SBA55 table, keyed by ID_SBA55, whose rows carry a unique LOTE_PASAJ with counts, a
 * DESDECOMP to HASTACOMP range, FECHA, HORA and USUARIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {

public class SBA55
    : ModelTable {

    public SBA55()
        : base("SBA55") {

        this.Columns.Add(new ModelColumn("CANT_COMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        this.Columns.Add(new ModelColumn("CANT_RECHA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        // DESDECOMP and HASTACOMP have MaxLength 3, the same as COD_COMP in SBA54.
        this.Columns.Add(new ModelColumn("DESDECOMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        this.Columns.Add(new ModelColumn("HASTACOMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        this.Columns.Add(new ModelColumn("ID_SBA55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        this.Columns.Add(new ModelColumn("LOTE_PASAJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

        // FECHA is indexed without uniqueness, so many rows can share one FECHA.
        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA" } });
        // LOTE_PASAJ is unique here but nullable, while SBA54 repeats it across rows, and no
        // foreign key joins the two, so nothing in these declarations ties them together.
        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LOTE_PASAJ" } });
        this.Indexes.Add(new ModelIndex("PK_SBA55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA55" } });
    }
}
}
