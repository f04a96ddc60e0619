/*
 * Declares table CPA41, descriptions keyed by order number and order line, by filling the
 * inherited Columns and Indexes collections in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA41 : ModelTable
    {
        public CPA41() : base("CPA41")
        {
            Columns.Add(new ModelColumn("DESC_ADICI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            
            
            // Unique per N_ORDEN_CO and N_RENGL_OC, so an order line has at most one
            // DESCRIP/DESC_ADICI row. Unlike in CPA37, N_RENGL_OC is nullable in this table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ORDEN_CO", "N_RENGL_OC"} });
            // The surrogate ID column alone forms the primary key, as in every table declared
            // here.
            Indexes.Add(new ModelIndex("PK_CPA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA41"} });
        }
    }
}
