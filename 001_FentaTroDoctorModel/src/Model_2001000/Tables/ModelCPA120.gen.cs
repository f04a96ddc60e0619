/*
 * Describes the CPA120 table, which stores numbered TEXTO lines of up to 50 characters per order
 * number; the constructor passes "CPA120" to ModelTable and adds six columns and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Tabla CPA120 (Autorizaciones. Textos asociados al título)
    /// </summary>
    public partial class CPA120 : ModelTable
    {
        /// <summary>
        /// Contructor
        /// </summary>
        public CPA120() : base("CPA120")
        {
            CopiarEmpresaBorrar = true;
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CPA120") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            // RENG_TEXTO numbers the text lines within an order and is required, since it forms
            // the unique IX_0 key together with N_ORDEN_CO.
            base.Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // Each order holds at most one text per RENG_TEXTO value; IX_1 prefixes the same pair
            // with TALONARIO_OC without uniqueness.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "RENG_TEXTO" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "RENG_TEXTO" } });
            base.Indexes.Add(new ModelIndex("PK_CPA120") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA120" } });
        }
    }
}
