
// ReSharper disable All

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// DETALLE DE VENCIMIENTOS DE COMPROBANTES DE VENTA
    /// </summary>
    public class GVA46 : ModelTable { public GVA46() : base("GVA46")
    {

        // Columns follow alphabetical order with an underscore ahead of letters, so IMP_VT_UNI
        // comes before IMPORTE_VT.
        Columns.Add(new ModelColumn("ESTADO_UNI") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        Columns.Add(new ModelColumn("ESTADO_VTO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_VTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        // The key ID_GVA46 stands alone in PK_GVA46.
        Columns.Add(new ModelColumn("ID_GVA46") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // The four amount columns share SystemTypeId 106 and MaxLength 13, the same pair GVA47
        // uses for IMPORTE_VT.
        Columns.Add(new ModelColumn("IM_VT_UN_E") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("IMP_VT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("IMP_VT_UNI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("IMPORTE_VT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        // N_COMP and T_COMP are non-nullable here, while GVA45 and GVA47 declare the same names
        // nullable with identical lengths.
        Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
        Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});

        // IX_0 is declared unique over T_COMP, N_COMP and FECHA_VTO. GVA47 lists the same three
        // columns in a non-unique IX_0.
        Indexes.Add(new ModelIndex("IX_0") {IsUnique=true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"T_COMP", $"N_COMP", $"FECHA_VTO"}});
        Indexes.Add(new ModelIndex("PK_GVA46") {IsUnique=true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {$"ID_GVA46"}});

    }}
}
