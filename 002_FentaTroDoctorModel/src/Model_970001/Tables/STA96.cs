/*
 * Declares table STA96 for the model: eight columns and four indexes go into the collections
 * inherited from ModelTable. Apart from the id column, its columns are those of STA97 plus
 * COD_ARTICU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA96 : ModelTable
    {
        /// <summary>Constructor</summary>
        public STA96() : base("STA96")
        {
            Columns.Add(new ModelColumn("CLA_IMP_CL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA141"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA96"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});

            // IX_0, IX_1 and IX_2 hold COD_IMPUES, COD_ALICUO, COD_ARTICU and CLA_IMP_CL in three
            // different orders. Because all three are unique over the same set, they accept and
            // refuse exactly the same rows, and a row repeating all four values fails every one of
            // them.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_IMPUES", "COD_ALICUO", "COD_ARTICU", "CLA_IMP_CL"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "COD_IMPUES", "CLA_IMP_CL", "COD_ALICUO"}});
            Indexes.Add(new ModelIndex("PK_STA96"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA96"}});
        }
    }
}
