/*
 * Describes the GVA107 table by adding its columns and indexes to the collections inherited from
 * ModelTable. It repeats the six columns that make up the unique IX_0 of GVA106, with the same
 * SystemTypeId and MaxLength values. It adds a third group of three columns, TCOMP_V, NCOMP_V and
 * N_RENGL_V.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA107 : ModelTable
    {
        public GVA107() : base("GVA107")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA107") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike in GVA106, N_RENG_PED is declared non-nullable here.
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_RENGL_V is the only nullable column among the nine that make up IX_0.
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("ULT_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The unique IX_0 chains three groups of three columns: TALON_PED, NRO_PEDIDO and
            // N_RENG_PED, then the TCOMP_IN_S group, then the TCOMP_V group.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED","NRO_PEDIDO","N_RENG_PED","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","TCOMP_V","NCOMP_V","N_RENGL_V" } });
            // IX_1 lists the same six columns, in the same order, as IX_0 of GVA106.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","TALON_PED","NRO_PEDIDO","N_RENG_PED" } });
            // IX_2 places the TCOMP_V group ahead of the TALON_PED group and leaves out the
            // TCOMP_IN_S group.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_V","NCOMP_V","N_RENGL_V","TALON_PED","NRO_PEDIDO","N_RENG_PED" } });
            Indexes.Add(new ModelIndex("PK_GVA107") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA107" } });
        }
    }
}
