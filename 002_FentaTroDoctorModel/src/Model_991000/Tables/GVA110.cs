using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Describes the GVA110 table: ten columns and four indexes over two column groups,
    /// T_COMP/N_COMP/R_COMP and T_COMP_CAN/N_COMP_CAN/R_COMP_CAN. Apart from ID_GVA110, R_COMP is
    /// the only column declared not nullable.
    /// </summary>
    public class GVA110 : ModelTable
    {
        public GVA110() : base("GVA110")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA110"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_CAN"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("R_COMP"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("R_COMP_CAN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_CAN"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 and IX_1 list the same four columns with the two pairs swapped. Either pair can
            // therefore lead the key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "T_COMP_CAN", "N_COMP_CAN" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_CAN", "N_COMP_CAN", "T_COMP", "N_COMP" }});
            // Uniqueness also takes in the two R_ columns. For example, two rows with identical
            // T_COMP, N_COMP, T_COMP_CAN and N_COMP_CAN are allowed when R_COMP or R_COMP_CAN
            // differs.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "R_COMP", "T_COMP_CAN", "N_COMP_CAN", "R_COMP_CAN" }});
            Indexes.Add(new ModelIndex("PK_GVA110"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA110" }});
        }
    }
}
