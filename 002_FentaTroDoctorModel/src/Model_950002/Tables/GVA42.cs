
// ReSharper disable All

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// TASAS DE IMPUESTOS
    /// </summary>
    public class GVA42 : ModelTable { public GVA42() : base("GVA42")
    {

        // COD_ALICUO is the only required column besides ID_GVA42; T_COMP and N_COMP, indexed
        // together by IX_0, are nullable.
        Columns.Add(new ModelColumn("COD_ALICUO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        Columns.Add(new ModelColumn("COD_IMPUES") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("COD_SII") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_GVA42") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // Every type-106 column here (IMP_EXT, IMPORTE, NE_GRAV_EX, NETO_GRAV, PERCEP, PERCEP_EXT,
        // PORCENTAJE) has length 13.
        Columns.Add(new ModelColumn("IMP_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("NE_GRAV_EX") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("NETO_GRAV") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("PERCEP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("PERCEP_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("PORCENTAJE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});

        // Non-unique on T_COMP and N_COMP, so many rows may share one pair; IX_1 below allows only
        // one of them for each COD_ALICUO and COD_IMPUES.
        Indexes.Add(new ModelIndex("IX_0") {IsUnique=false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"T_COMP", $"N_COMP"}});
        Indexes.Add(new ModelIndex("IX_1") {IsUnique=true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"COD_ALICUO", $"T_COMP", $"N_COMP", $"COD_IMPUES"}});
        // Same four columns as IX_1 but led by COD_IMPUES and not unique; IX_1 already enforces
        // uniqueness over this set.
        Indexes.Add(new ModelIndex("IX_2") {IsUnique=false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"COD_IMPUES", $"COD_ALICUO", $"T_COMP", $"N_COMP"}});
        // Same column pair and order as IX_2 of GVA41.
        Indexes.Add(new ModelIndex("IX_3") {IsUnique=false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"COD_SII", $"COD_ALICUO"}});
        Indexes.Add(new ModelIndex("PK_GVA42") {IsUnique=true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {$"ID_GVA42"}});

    }}
}
