/*
 * Declares table GVA34, in which a TIPO and COD_CLASIF pair must be unique, descriptions are
 * indexed but may repeat, and ID_GVA34 is the primary key. PEDI_AUTO and PERMITE_IM are type 104
 * columns with length 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public  class GVA34 : ModelTable
    {
        public GVA34() : base("GVA34")
        {
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA34"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PEDI_AUTO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERMITE_IM"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // TIPO is required while COD_CLASIF is nullable, although both form IX_0.
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // TIPO leads the index, so the same COD_CLASIF can appear under different TIPO values.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {"TIPO", "COD_CLASIF"}
                });
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {"DESCRIPCIO"}
                });
            Indexes.Add(new ModelIndex("PK_GVA34")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>
                    {"ID_GVA34"}
                });
        }
    }
}
