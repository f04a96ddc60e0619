/*
 * Declares the table GVA06 as metadata. The constructor passes "GVA06" to the ModelTable base,
 * then adds the column and index entries. It defines no foreign keys and has a single secondary
 * index, on COD_CLIENT.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class GVA06 : ModelTable { public GVA06() : base("GVA06") {
        // COD_CLIENT, COD_SUCURS and COD_VENDED are nullable SystemTypeId 167 columns with
        // MaxLength 6, 2 and 10.
        this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        this.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        // COND_VTA is the only SystemTypeId 52 column in this table.
        this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        // ID_GVA06 is the only non-nullable column here and is the sole column of PK_GVA06.
        this.Columns.Add(new ModelColumn("ID_GVA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // The four IMPORTE columns, together with COTIZ above, use SystemTypeId 106 with MaxLength
        // 13.
        this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        // MON_CTE and SENIA are the SystemTypeId 104 columns, each with MaxLength 1.
        this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // T_COMP allows 3 characters while TCOMP_IN_V allows 2, so the two columns are not
        // interchangeable in length.
        this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        this.Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        // IX_0 on COD_CLIENT is non-unique, so many rows may share a COD_CLIENT.
        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT" } });
        this.Indexes.Add(new ModelIndex("PK_GVA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA06" } });
    } }
}
