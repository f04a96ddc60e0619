/*
 * Declares table GVA115 with six columns and three indexes, which the constructor adds to the
 * inherited ModelTable lists. Its ID_GVA114 column has the same name as GVA114's key, but it is
 * declared with type id 62 and length 8 rather than 56 and 4. No foreign key links the two tables
 * here.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA115 : ModelTable
    {
        public GVA115() : base("GVA115")
        {
            Columns.Add(new ModelColumn("CORRECCION"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA114"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA115"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // Unique over ID_GVA114, T_COMP and N_COMP together. For example, T_COMP 'A' with
            // N_COMP '1' may occur once under ID_GVA114 1 and again under 2, but not twice under
            // 1. IX_1, on the pair alone, is non-unique and so allows that repeat.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_GVA114", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_GVA115"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA115"}});
        }
    }
}
