/*
 * Declares the schema of table CPA37 as a ModelTable. The constructor passes the table name to the
 * base and then fills the inherited Columns and Indexes collections. Index entries name their
 * columns by plain string, so each entry must match a ModelColumn name exactly, or the index will
 * refer to a column that does not exist.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// COMPRAS - Cant Recibidas/Importe integ.
    /// </summary>
    public class CPA37 : ModelTable
    {
        public CPA37() : base("CPA37")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_RECEPC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            
            // Unique over order, order line and FEC_RECEPC, so two rows for the same N_ORDEN_CO
            // and N_RENGL_OC are allowed only when their FEC_RECEPC values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC"} });
            Indexes.Add(new ModelIndex("PK_CPA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA37"} });
        }
    }
}
