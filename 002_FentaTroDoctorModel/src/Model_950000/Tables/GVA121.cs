using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// This table contains reasons for holding invoicing orders. Also is used for linking non-invoiced orders (like production orders).
    /// </summary>
    public class GVA121: ModelTable
    {
        /// <summary>
        /// Expected layout of GVA121. The MOTIVO code is unique, and descriptions have a separate
        /// lookup index.
        /// </summary>
        public GVA121() : base("GVA121")
        {
            Columns.Add(new ModelColumn("DESCRIP"){ SystemTypeId = (167), MaxLength = (30), IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = (167), MaxLength = (20), IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA121"){ SystemTypeId = (56), MaxLength = (4), IsNullable = false});
            Columns.Add(new ModelColumn("MOTIVO"){ SystemTypeId = (167), MaxLength = (3), IsNullable = true});
            // Each MOTIVO code, at most three characters, may appear on only one row.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"MOTIVO"} });
            // Not unique, so several reasons may share the same DESCRIP text.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIP"} });
        /*
        ID_GVA121 is the internal column to identify the row
        */
            Indexes.Add(new ModelIndex("PK_GVA121"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA121"} });
        }
    }
}
