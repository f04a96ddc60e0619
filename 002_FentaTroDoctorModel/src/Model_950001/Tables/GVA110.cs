/*
 * Model definition of table GVA110: nine columns holding two T_COMP/N_COMP pairs, each with its
 * own R_ column, plus three indexes over them and the primary key.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA110: ModelTable
    {
        // ReSharper disable once EmptyConstructor
        // ReSharper disable once InheritdocConsiderUsage
        public GVA110()
            : base("GVA110")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // R_COMP is the only non-nullable column besides ID_GVA110. R_COMP_CAN, like all the
            // T_ and N_ columns, may be null.
            Columns.Add(new ModelColumn("R_COMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("R_COMP_CAN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 and IX_1 hold the same four columns with the two pairs swapped, so a key can
            // lead with either pair; neither index is unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP", "N_COMP", "T_COMP_CAN", "N_COMP_CAN" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP_CAN", "N_COMP_CAN", "T_COMP", "N_COMP" } });
            // IX_2 adds both R_ columns to those four and is the only unique index besides the
            // primary key. Two rows with equal T_COMP, N_COMP, T_COMP_CAN and N_COMP_CAN are
            // allowed only if R_COMP or R_COMP_CAN differs.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP", "N_COMP", "R_COMP", "T_COMP_CAN", "N_COMP_CAN", "R_COMP_CAN" } });
            Indexes.Add(new ModelIndex("PK_GVA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA110" } });
        }
    }
}
