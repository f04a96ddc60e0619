/*
 * Declares table IVA23 with five columns. T_COMP is required and declared unique through IX_0, and
 * ID_IVA23 is the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950002;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA23 : ModelTable
    {
        public IVA23() : base("IVA23")
        {
            Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // T_COMP has the same type id and length as T_COMP in IVA21, where it is nullable and
            // not unique. Here each value may appear in at most one row.
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_IB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP"}});
            Indexes.Add(new ModelIndex("PK_IVA23"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA23"}});
        }
    }
}
