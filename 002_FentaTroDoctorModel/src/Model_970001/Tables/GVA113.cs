/*
 * Declares table GVA113 for the model. The constructor passes the name to ModelTable and adds five
 * column descriptions and three index descriptions to the inherited Columns and Indexes lists.
 * Index entries name their columns as plain strings, so each name has to match a column added
 * above it.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA113 : ModelTable
    {
        public GVA113() : base("GVA113")
        {
            Columns.Add(new ModelColumn("DESC_DTE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("ELECTRONIC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA113"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 is unique on T_DOC_DTE alone, so two rows with the same T_DOC_DTE value would
            // break it, although the column itself is declared nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_DOC_DTE"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_DTE"}});
            Indexes.Add(new ModelIndex("PK_GVA113"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA113"}});
        }
    }
}
