/*
 * Model definition of table GVA107. Its thirteen columns join three key triples that appear
 * separately in GVA105 and GVA106: TALON_PED/NRO_PEDIDO/N_RENG_PED,
 * TCOMP_IN_S/NCOMP_IN_S/N_RENGL_S and TCOMP_V/NCOMP_V/N_RENGL_V. The constructor passes the table
 * name to the base class and appends the columns and four indexes.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA107: ModelTable
    {
        // ReSharper disable once EmptyConstructor
        // ReSharper disable once InheritdocConsiderUsage
        public GVA107()
            : base("GVA107")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA107") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike in GVA105 and GVA106, N_RENG_PED is required here; N_RENGL_V is the nullable
            // key column instead.
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_S and TCOMP_IN_S keep the lengths they have in GVA106 (8 and 2), and
            // NCOMP_V and TCOMP_V keep those of GVA105 (13 and 3).
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("ULT_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is unique over all nine key columns, so two rows conflict only when all nine
            // values match. For example, two rows with equal TALON_PED and TCOMP_IN_S triples but
            // different TCOMP_V triples are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TCOMP_V", "NCOMP_V", "N_RENGL_V" } });
            // IX_1 and IX_2 are non-unique six-column keys. They lead with the TCOMP_IN_S triple
            // and the TCOMP_V triple respectively, and both end with the TALON_PED triple.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TCOMP_V", "NCOMP_V", "N_RENGL_V", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
            Indexes.Add(new ModelIndex("PK_GVA107") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA107" } });
        }
    }
}
