/*
 * Describes one table, named CPA41 through the base constructor, as a fixed set of column and
 * index definitions that the constructor adds to the inherited Columns and Indexes collections;
 * the class holds no other state, so every new instance carries the same description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA41 : ModelTable
    {
        public CPA41() : base("CPA41")
        {
            Columns.Add(new ModelColumn("DESC_ADICI"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The order number and the row number must be unique together, though N_RENGL_OC on
            // its own is declared nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ORDEN_CO", "N_RENGL_OC"}});
            // ID_CPA41 is the primary key; this is the only index with IsPrimaryKey true and
            // IndexType 1, while IX_0 uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA41"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA41"}});
        }
    }
}
