/*
 * Defines table GVA07 for the model. The constructor names it through the ModelTable base, then
 * adds seventeen column definitions and three indexes to the inherited collections. ID_GVA07 is
 * the only non-nullable column, and PK_GVA07 is the only unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA07 : ModelTable
    {
        public GVA07()
            : base("GVA07")
        {
            Columns.Add(new ModelColumn("F_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The eight columns from IM_CA_UN_E through IMPORTE_VT all share SystemTypeId 106 and
            // MaxLength 13.
            Columns.Add(new ModelColumn("IM_CA_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IM_CAN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IM_VT_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_CAN_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_VT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_VT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MISMO_CLIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_COMP_CAN and T_COMP_CAN match N_COMP and T_COMP in type and length (13 and 3).
            // Each row therefore holds two such pairs, and each pair has its own index.
            Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            
            // IX_0 is keyed on T_COMP, then N_COMP, then FECHA_VTO, so rows with the same pair but
            // different FECHA_VTO values share one leading prefix. The index is non-unique, so
            // even exact repeats are allowed.
            this.Indexes.Add(new ModelIndex("IX_0")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP","N_COMP","FECHA_VTO"}});
            this.Indexes.Add(new ModelIndex("IX_1")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_CAN","N_COMP_CAN"}});
            this.Indexes.Add(new ModelIndex("PK_GVA07")            { IsUnique = true , IsPrimaryKey = true,  IndexType = 1   , Columns = new List<string>{"ID_GVA07"}});
        }
    }
}
