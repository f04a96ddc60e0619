/*
 * Declares table IVA32 with eight columns. It has a unique key on three columns, a non-unique
 * index on T_COMP_IVA and the ID_IVA32 primary key. IVA36 declares the same columns and index
 * layout, with T_COMP_CPR in place of T_COMP_VTA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950002;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA32 : ModelTable
    {
        public IVA32() : base("IVA32")
        {
            Columns.Add(new ModelColumn("COMP_RET_I"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FLAG_IB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA32"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_ING_CO"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_VTA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});

            // T_COMP_VTA and T_COMP_IVA are required, while LETRA_COMP is nullable. One pair of
            // T_COMP_VTA and T_COMP_IVA values may appear under different LETRA_COMP values.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_VTA", "T_COMP_IVA", "LETRA_COMP"}});
            // Because IX_1 is non-unique, T_COMP_IVA may repeat across rows.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_IVA"}});
            Indexes.Add(new ModelIndex("PK_IVA32"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA32"}});
        }
    }
}
