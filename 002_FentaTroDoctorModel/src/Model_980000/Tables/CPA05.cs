/*
 * Declares table CPA05 with 11 columns, two non-unique indexes that both lead with COD_PROVEE, a
 * primary key on ID_CPA05 and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA05 : ModelTable
    {
        public CPA05()
            : base("CPA05")
        {
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("F_COMP_CAN"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CPA05 is the only non-nullable column.
            Columns.Add(new ModelColumn("ID_CPA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT_CAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT_VTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // The N_COMP_ and T_COMP_ columns with the _CAN and _FAC suffixes repeat the widths of
            // N_COMP and T_COMP in CPA04, 13 and 3 characters.
            Columns.Add(new ModelColumn("N_COMP_CAN"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_FAC"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_CAN"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_FAC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 carries FECHA_VTO as a fourth column after COD_PROVEE and the _FAC pair, while
            // IX_1 stops at COD_PROVEE and the _CAN pair with no date.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PROVEE", "T_COMP_FAC", "N_COMP_FAC", "FECHA_VTO" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PROVEE", "T_COMP_CAN", "N_COMP_CAN" }});
            Indexes.Add(new ModelIndex("PK_CPA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CPA05" }});
        }
    }
}
