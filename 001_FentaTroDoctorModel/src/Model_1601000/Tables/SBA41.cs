/*
 * Declares the SBA41 table that SBA39 and SBA40 reference through ID_SBA41. The constructor adds
 * its columns and indexes and declares no foreign keys of its own. Besides the ID_SBA41 primary
 * key, COD_PER and COD_SBA41 are each non-null and unique, so either one identifies a row by
 * itself.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {

public class SBA41
    : ModelTable {

    public SBA41()
        : base("SBA41") {

        this.Columns.Add(new ModelColumn("CARGA_CU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // This COD_CTA is nullable, unlike the COD_CTA columns of SBA39 and SBA52, which share its
        // SystemTypeId and MaxLength but are declared non-null.
        this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        this.Columns.Add(new ModelColumn("COD_CTA_U") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        this.Columns.Add(new ModelColumn("COD_PER") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
        this.Columns.Add(new ModelColumn("COD_SBA41") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
        this.Columns.Add(new ModelColumn("CODOP_U") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        this.Columns.Add(new ModelColumn("CODOP_UU") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        this.Columns.Add(new ModelColumn("CONCE_U") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        this.Columns.Add(new ModelColumn("CONCE_UU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        this.Columns.Add(new ModelColumn("DESC_PER") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        this.Columns.Add(new ModelColumn("EDITA_APROPIACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        this.Columns.Add(new ModelColumn("ID_SBA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // IMP_MAX_OP, MON_MAX_OP and PAGO_A_CTA are the only columns in these tables that set
        // ExcludedColumn; every other column leaves it unset.
        this.Columns.Add(new ModelColumn("IMP_MAX_OP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, ExcludedColumn=true });
        this.Columns.Add(new ModelColumn("LEYENDA_U") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        this.Columns.Add(new ModelColumn("LEYENDA_UU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        this.Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        this.Columns.Add(new ModelColumn("MON_MAX_OP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, ExcludedColumn=true });
        this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
        this.Columns.Add(new ModelColumn("PAGO_A_CTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, ExcludedColumn=true });
        this.Columns.Add(new ModelColumn("RESPETA_CUENTA_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

        // IX_0 and IX_3 are unique, so a second row with an existing COD_PER or COD_SBA41 violates
        // them. IX_1 on DESC_PER and IX_2 on COD_CTA allow repeats, so several rows may share a
        // description or a COD_CTA.
        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PER" } });
        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_PER" } });
        this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
        this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SBA41" } });
        // As in each of these tables, the primary key is the only index with IndexType 1, and
        // every secondary index uses 2.
        this.Indexes.Add(new ModelIndex("PK_SBA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA41" } });
    }
}
}
