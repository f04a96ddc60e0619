/*
 * Declares GVA107, which holds three line references in one row: the
 * TALON_PED/NRO_PEDIDO/N_RENG_PED triple, the TCOMP_IN_S/NCOMP_IN_S/N_RENGL_S triple and the
 * TCOMP_V/NCOMP_V/N_RENGL_V triple. GVA105 and GVA106 each pair up only two of these triples. The
 * unique index covers all nine columns, and two non-unique indexes start from the second and third
 * triples.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class GVA107: ModelTable
    {
        public GVA107() : base("GVA107")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA107") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike in GVA105 and GVA106, N_RENG_PED is non-nullable here. N_RENGL_V is the
            // nullable line column instead.
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // ULT_COMP is a one-character nullable column and is not part of any index.
            Columns.Add(new ModelColumn("ULT_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Uniqueness over nine columns means two rows may share any two triples as long as the
            // third differs. The columns are listed in the order TALON_PED triple, TCOMP_IN_S
            // triple, then TCOMP_V triple.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TALON_PED","NRO_PEDIDO","N_RENG_PED","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","TCOMP_V","NCOMP_V","N_RENGL_V" } });
            // IX_1 and IX_2 each put one triple first and append the TALON_PED triple. A lookup
            // from the TCOMP_IN_S or TCOMP_V side therefore matches a leading column.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","TALON_PED","NRO_PEDIDO","N_RENG_PED" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_V","NCOMP_V","N_RENGL_V","TALON_PED","NRO_PEDIDO","N_RENG_PED" } });
            Indexes.Add(new ModelIndex("PK_GVA107") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA107" } });
        }
    }
}
