/*
 * Declares table STA88 for the model: the constructor passes the name to ModelTable and fills the
 * inherited Columns and Indexes lists with four columns and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA88 : ModelTable
    {
        /// <summary>Constructor</summary>
        public STA88() : base("STA88")
        {
            Columns.Add(new ModelColumn("COD_ARTGEN"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA88"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 and IX_1 are both unique over the same two columns in opposite order. A row
            // that repeats an existing COD_ARTGEN and COD_ARTICU pair therefore breaks both
            // indexes at once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTGEN", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "COD_ARTGEN"}});
            Indexes.Add(new ModelIndex("PK_STA88"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA88"}});
        }
    }
}
