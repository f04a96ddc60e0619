/*
 * Describes the CPA122 table, whose rows link a TAL_SOLIC, NRO_SOLIC and NRO_RENGL key to an
 * NRO_OC and RENGLON_OC key, with quantities in CANTIDAD and CANTIDAD_2. The constructor passes
 * "CPA122" to ModelTable and adds ten columns and four indexes to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Tabla CPA122 (Autorizaciones para comprar. Relación entre solicitudes y autorizaciones)
    /// </summary>
    public partial class CPA122 : ModelTable
    {
        /// <summary>
        /// Contructor
        /// </summary>
        public CPA122() : base("CPA122")
        {
            CopiarEmpresaBorrar = true;
            base.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CPA122") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_OC has the same type id and length as N_ORDEN_CO in CPA117, and it is one of the
            // five non-nullable key columns of IX_0.
            base.Columns.Add(new ModelColumn("NRO_OC") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            base.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            base.Columns.Add(new ModelColumn("RENGLON_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 and IX_1 are unique on the same five columns in two orders, so any pairing
            // occurs once. For example, NRO_RENGL 1 linked twice to RENGLON_OC 3 of the same order
            // fails, while linking it to RENGLON_OC 3 and 4 is allowed.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "NRO_OC", "RENGLON_OC" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_OC", "RENGLON_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
            // IX_2 inserts the nullable TALONARIO_OC between the two key halves and is not unique.
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "TALONARIO_OC", "NRO_OC", "RENGLON_OC" } });
            base.Indexes.Add(new ModelIndex("PK_CPA122") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA122" } });
        }
    }
}
