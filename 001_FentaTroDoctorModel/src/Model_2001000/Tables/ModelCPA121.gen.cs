/*
 * Describes the CPA121 table, holding DESCRIP and DESC_ADICI text rows per order number and
 * optional order line; the constructor passes "CPA121" to ModelTable and adds seven columns and
 * three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Tabla CPA121 (Autorizaciones. Controles pactados con proveedor)
    /// </summary>
    public partial class CPA121 : ModelTable
    {
        /// <summary>
        /// Contructor
        /// </summary>
        public CPA121() : base("CPA121")
        {
            CopiarEmpresaBorrar = true;
            base.Columns.Add(new ModelColumn("DESC_ADICI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CPA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            // Unlike CPA118 and CPA119, N_RENGL_OC is nullable here, so a row can refer to an
            // order without naming a line.
            base.Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is not unique, so several rows may share the same order and line; PK_CPA121 on
            // ID_CPA121 is the only uniqueness rule in this table.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" } });
            base.Indexes.Add(new ModelIndex("PK_CPA121") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA121" } });
        }
    }
}
