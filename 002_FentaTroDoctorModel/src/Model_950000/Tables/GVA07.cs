/*
 * Describes table GVA07 by adding seventeen columns and three indexes in the constructor, after
 * naming the table through ModelTable. The columns include two pairs, T_COMP/N_COMP and
 * T_COMP_CAN/N_COMP_CAN, with matching type ids and lengths, and each pair leads its own
 * non-unique index. ID_GVA07 is the only non-nullable column and the only primary key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA07 : ModelTable
    {
        public GVA07()
            : base("GVA07")
        {
            Columns.Add(new ModelColumn("F_COMP_CAN"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The eight columns from IM_CA_UN_E to IMPORTE_VT are each declared with type id 106,
            // MaxLength 13 and nullable. They are set one by one, so changing the definition of
            // one of them leaves the others as they are.
            Columns.Add(new ModelColumn("IM_CA_UN_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IM_CAN_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IM_VT_UN_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_CAN_UN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_VT_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_VT_UNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT_CAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_VT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MISMO_CLIE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_CAN"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_CAN"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // IX_0 extends the T_COMP and N_COMP pair with FECHA_VTO as a third key column, while
            // IX_1 covers the other pair without a date column.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP", "FECHA_VTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP_CAN", "N_COMP_CAN"}});

            Indexes.Add(new ModelIndex("PK_GVA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA07"}});
        }
    }
}
