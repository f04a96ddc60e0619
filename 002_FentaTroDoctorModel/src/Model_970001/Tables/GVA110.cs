/*
 * Models table GVA110: the constructor names the table through ModelTable and adds ten columns and
 * four indexes. Each row ties a T_COMP/N_COMP/R_COMP triple to a T_COMP_CAN/N_COMP_CAN/R_COMP_CAN
 * triple. R_COMP is the only non-nullable column besides ID_GVA110.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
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
            // R_COMP and R_COMP_CAN use the 52/2 type pair, unlike the text T_COMP and N_COMP
            // columns.
            Columns.Add(new ModelColumn("R_COMP"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("R_COMP_CAN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_CAN"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 and IX_1 list the same four columns with the two pairs swapped, and neither
            // includes R_COMP or R_COMP_CAN.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP", "T_COMP_CAN", "N_COMP_CAN"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP_CAN", "N_COMP_CAN", "T_COMP", "N_COMP"}});
            // IX_2 is unique over all six columns, so the same two T_COMP/N_COMP pairs can be
            // linked more than once only with a different R_COMP or R_COMP_CAN. Five of its six
            // columns are nullable.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP", "R_COMP", "T_COMP_CAN", "N_COMP_CAN", "R_COMP_CAN"}});
            Indexes.Add(new ModelIndex("PK_GVA110"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA110"}});
        }
    }
}
