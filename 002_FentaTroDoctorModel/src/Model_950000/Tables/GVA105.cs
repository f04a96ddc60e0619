/*
 * Describes GVA105 by adding eleven columns and four indexes to the base lists. Each row pairs one
 * TCOMP_V, NCOMP_V, N_RENGL_V group with one TALON_PED, NRO_PEDIDO, N_RENG_PED group. IX_0 makes
 * that six-column combination unique, and IX_1 and IX_2 hold most of the same columns led by each
 * group in turn.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Control de pedidos.
    /// </summary>
    public class GVA105 : ModelTable
    {
        public GVA105() : base("GVA105")
        {
            Columns.Add(new ModelColumn("CANT_FAC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_FAC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PED") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA105") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_RENG_PED is nullable even though it belongs to the unique IX_0, unlike the other
            // five IX_0 columns.
            Columns.Add(new ModelColumn("N_RENG_PED") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_V") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_V") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_V") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TCOMP_V", "NCOMP_V", "N_RENGL_V", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED"
                }
            });
            // IX_1 leads with TALON_PED, NRO_PEDIDO and N_RENG_PED, then places FECHA_FAC before
            // TCOMP_V and NCOMP_V. N_RENGL_V is not part of IX_1.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "FECHA_FAC", "TCOMP_V", "NCOMP_V"
                }
            });
            // IX_2 leads with TCOMP_V, NCOMP_V and N_RENGL_V, then places FECHA_PED before
            // TALON_PED and NRO_PEDIDO. N_RENG_PED is left out.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TCOMP_V", "NCOMP_V", "N_RENGL_V", "FECHA_PED", "TALON_PED", "NRO_PEDIDO"
                }
            });
            // The primary key stays on ID_GVA105 alone, separate from the six-column unique key.
            Indexes.Add(new ModelIndex("PK_GVA105")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_GVA105"}
            });
        }
    }
}
