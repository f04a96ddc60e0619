/*
 * Declares GVA106 with the same layout as GVA105. The difference is that TCOMP_IN_S, NCOMP_IN_S,
 * N_RENGL_S, FECHA_REM, CANT_REM and CANTIDAD_REM_2 take the places of TCOMP_V, NCOMP_V,
 * N_RENGL_V, FECHA_FAC, CANT_FAC and CANTIDAD_FAC_2. Columns are added first, then indexes, with
 * each index naming its columns by string.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class GVA106: ModelTable
    {
        public GVA106() : base("GVA106")
        {
            Columns.Add(new ModelColumn("CANT_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_REM_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA106") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NCOMP_IN_S and TCOMP_IN_S are declared shorter than the NCOMP_V and TCOMP_V columns
            // they stand beside in GVA107: 8 and 2 against 13 and 3. A value sized for the longer
            // columns may not fit here.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 is the unique index over all six key columns. IX_1 and IX_2 are non-unique, and
            // each puts a different triple first. Reordering columns within these lists changes
            // which lookups each index serves.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","TALON_PED","NRO_PEDIDO","N_RENG_PED" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TALON_PED","NRO_PEDIDO","N_RENG_PED","FECHA_REM","TCOMP_IN_S","NCOMP_IN_S" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","FECHA_PED","TALON_PED","NRO_PEDIDO" } });
            // ID_GVA106 alone forms the primary key, as in the other tables.
            Indexes.Add(new ModelIndex("PK_GVA106") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA106" } });
        }
    }
}
