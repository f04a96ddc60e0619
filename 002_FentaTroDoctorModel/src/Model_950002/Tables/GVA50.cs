
// ReSharper disable All

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// DETALLE DE MODELOS DE COMPROBANTES
    /// </summary>
    public class GVA50 : ModelTable { public GVA50() : base("GVA50")
    {

        // Columns follow alphabetical order with an underscore ahead of letters. CANT_A_DES,
        // CANT_A_FAC, CANT_PEDID, DESCUENTO and PRECIO share SystemTypeId 106 and MaxLength 13.
        Columns.Add(new ModelColumn("CANT_A_DES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("CANT_A_FAC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("CANT_PEDID") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
        Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        // COD_MODELO is non-nullable here, as in GVA48 and GVA49, while COD_CLIENT stays nullable.
        Columns.Add(new ModelColumn("COD_MODELO") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
        Columns.Add(new ModelColumn("DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_GVA50") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("N_RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        // ORIGEN is a non-nullable one-length column and the first key of both IX_0 and IX_1.
        Columns.Add(new ModelColumn("ORIGEN") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
        Columns.Add(new ModelColumn("PRECIO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        // VIGENCIA_D and VIGENCIA_H use SystemTypeId 61 with MaxLength 8, the same as FECHA_VTO in
        // GVA46 and GVA47.
        Columns.Add(new ModelColumn("VIGENCIA_D") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("VIGENCIA_H") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});

        // IX_0 is unique over ORIGEN, COD_MODELO and N_RENGLON. IX_1 swaps COD_MODELO for
        // COD_CLIENT and is not unique, and IX_2 indexes COD_ARTICU alone.
        Indexes.Add(new ModelIndex("IX_0") {IsUnique=true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"ORIGEN", $"COD_MODELO", $"N_RENGLON"}});
        Indexes.Add(new ModelIndex("IX_1") {IsUnique=false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"ORIGEN", $"COD_CLIENT", $"N_RENGLON"}});
        Indexes.Add(new ModelIndex("IX_2") {IsUnique=false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"COD_ARTICU"}});
        Indexes.Add(new ModelIndex("PK_GVA50") {IsUnique=true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {$"ID_GVA50"}});

    }}
}
