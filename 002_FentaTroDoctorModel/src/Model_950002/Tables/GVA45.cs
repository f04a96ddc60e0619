
// ReSharper disable All

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// DETALLE DE NUMERO POR TALONARIO Y COMPROBANTE
    /// </summary>
    public class GVA45 : ModelTable { public GVA45() : base("GVA45")
    {

        // Columns are added in alphabetical order of name, with an underscore sorting ahead of
        // letters (T_COMP comes before TALONARIO). List position therefore says nothing about
        // keys. All nine columns except ID_GVA45 are nullable.
        Columns.Add(new ModelColumn("COD_MODELO") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        Columns.Add(new ModelColumn("DESC") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("DESC_ADIC") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        // ID_GVA45 is the only non-nullable column and the only member of PK_GVA45. Every ID_
        // column in these tables uses SystemTypeId 56 with MaxLength 4.
        Columns.Add(new ModelColumn("ID_GVA45") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // N_COMP and T_COMP keep the lengths 13 and 3 that GVA46 and GVA47 also use, where the
        // same pair leads their IX_0 indexes.
        Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("N_RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

        // IX_0 and IX_2 list the same four columns in the same order, and IX_2 differs only in
        // IsUnique = true. The $ prefix on these literals has no placeholders, so each is an
        // ordinary constant string.
        Indexes.Add(new ModelIndex("IX_0") {IsUnique=false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"TALONARIO", $"T_COMP", $"N_COMP", $"N_RENGLON"}});
        // IX_1 pairs COD_MODELO with N_RENGLON. COD_MODELO has length 6 here, as in GVA48, GVA49
        // and GVA50.
        Indexes.Add(new ModelIndex("IX_1") {IsUnique=false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"COD_MODELO", $"N_RENGLON"}});
        Indexes.Add(new ModelIndex("IX_2") {IsUnique=true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"TALONARIO", $"T_COMP", $"N_COMP", $"N_RENGLON"}});
        // Primary keys are the only indexes given IndexType 1; every other index in these tables
        // uses 2.
        Indexes.Add(new ModelIndex("PK_GVA45") {IsUnique=true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {$"ID_GVA45"}});

    }}
}
