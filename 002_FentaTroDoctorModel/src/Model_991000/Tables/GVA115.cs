using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Describes the GVA115 table: six columns that pair an ID_GVA114 value with a T_COMP/N_COMP
    /// pair, under one unique index, one non-unique index and the primary key.
    /// </summary>
    public class GVA115 : ModelTable
    {
        public GVA115() : base("GVA115")
        {
            Columns.Add(new ModelColumn("CORRECCION"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_GVA114 is declared here with SystemTypeId 62 and MaxLength 8 and is nullable. In
            // GVA114 the column of the same name uses 56 and 4.
            Columns.Add(new ModelColumn("ID_GVA114"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA115"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // The same T_COMP/N_COMP pair may appear once for each distinct ID_GVA114 value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA114", "T_COMP", "N_COMP" }});
            // IX_1 repeats IX_0 without its leading ID_GVA114 column and is not unique, so it can
            // find a pair across all ID_GVA114 values.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" }});
            Indexes.Add(new ModelIndex("PK_GVA115"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA115" }});
        }
    }
}
