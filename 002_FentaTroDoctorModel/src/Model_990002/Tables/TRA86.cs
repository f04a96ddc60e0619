/*
 * Declares table TRA86 with nine columns, two secondary indexes over the T_COMP and N_COMP columns
 * and their _CAN counterparts, and a primary key on ID_TRA86.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA86 : ModelTable
    {
        public TRA86() : base("TRA86")
        {
            Columns.Add(new ModelColumn("F_COMP_CAN"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA86"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT_CAN"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_COMP and T_COMP are non-nullable, while their _CAN counterparts and F_COMP_CAN
            // allow null.
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_CAN"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_CAN"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 is not unique, so many rows may share one T_COMP_CAN, N_COMP_CAN pair. IX_1
            // makes the full four-column combination unique, so a T_COMP, N_COMP pair may repeat
            // only with a different _CAN pair.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP_CAN", "N_COMP_CAN"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP", "T_COMP_CAN", "N_COMP_CAN"} });
            Indexes.Add(new ModelIndex("PK_TRA86"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA86"} });
        }
    }
}
