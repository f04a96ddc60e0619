// ReSharper disable InconsistentNaming
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class GVA25 : ModelTable
    {
        /// <summary>
        /// Builds GVA25, in which every column except ID_GVA25 is nullable, including both columns
        /// of the unique index IX_0.
        /// </summary>
        public GVA25() : base("GVA25")
        {
            // COD_CUENTA is the only column in these tables with SystemTypeId 62, and its
            // MaxLength is 8.
            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA25"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONC_ASI"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CONC_MOV"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HABER"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA25"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // IX_0 makes the pair TIPO_ASIEN, RENGLON unique, not either column alone. Rows
            // holding (X, 1) and (X, 2) can coexist, but a second (X, 1) would break the index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO_ASIEN", "RENGLON"}});
            // IX_1 leads with CONC_ASI and repeats TIPO_ASIEN as its second column. It is not
            // unique, so the same pair may occur on several rows.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CONC_ASI", "TIPO_ASIEN"}});
            Indexes.Add(new ModelIndex("PK_GVA25"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA25"}});
        }
    }
}
