using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA99 : ModelTable
    {
        public TRA99() : base("TRA99")
        {
            Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA99"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Under the unique IX_0, HASTA must be present and distinct in every row. DESCRIPCIO
            // may repeat or be null, since IX_1 is not unique and the column is nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"HASTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_TRA99"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA99"}});
        }
    }
}
