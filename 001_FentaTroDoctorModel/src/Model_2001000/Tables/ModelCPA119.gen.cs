/*
 * Describes the CPA119 table, whose rows hold dated quantities for an order line; the constructor
 * passes "CPA119" to ModelTable and adds eight columns and three indexes to the inherited
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Tabla CPA119 (Autorizaciones para efecturar compras - entregas)
    /// </summary>
    public partial class CPA119 : ModelTable
    {
        /// <summary>
        /// Contructor
        /// </summary>
        public CPA119() : base("CPA119")
        {
            CopiarEmpresaBorrar = true;
            base.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FEC_RECEPC is non-nullable and is the third column of the unique IX_0 key, after the
            // order and line number.
            base.Columns.Add(new ModelColumn("FEC_RECEPC") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CPA119") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            base.Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC" } });
            base.Indexes.Add(new ModelIndex("PK_CPA119") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA119" } });
        }
    }
}
