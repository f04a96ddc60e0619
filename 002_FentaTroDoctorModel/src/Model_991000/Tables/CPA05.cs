/*
 * Declares the CPA05 table as data: 11 columns and 3 indexes added in the constructor, with no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA05 : ModelTable
    {
        public CPA05()
            : base("CPA05")
        {
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167, MaxLength = 6,  IsNullable = true});
            // Columns ending in _CAN and _FAC come in parallel sets. T_COMP_CAN and T_COMP_FAC
            // have width 3, and N_COMP_CAN and N_COMP_FAC have width 13, matching T_COMP and
            // N_COMP in CPA04.
            Columns.Add(new ModelColumn("F_COMP_CAN"){SystemTypeId=61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId=61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength = 20,  IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA05"){SystemTypeId=56, MaxLength = 4,  IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT_CAN"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT_VTO"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_CAN"){SystemTypeId=167, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_FAC"){SystemTypeId=167, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_CAN"){SystemTypeId=167, MaxLength = 3,  IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_FAC"){SystemTypeId=167, MaxLength = 3,  IsNullable = true});
            // IX_0 and IX_1 both lead with COD_PROVEE: IX_0 continues over the _FAC pair plus
            // FECHA_VTO, and IX_1 over the _CAN pair. Neither is unique, so repeated combinations
            // are allowed.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "COD_PROVEE", "T_COMP_FAC", "N_COMP_FAC", "FECHA_VTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "COD_PROVEE", "T_COMP_CAN", "N_COMP_CAN"}});
            Indexes.Add(new ModelIndex("PK_CPA05"){IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> {  "ID_CPA05"}});
        }
    }
}
