/*
 * Declares GVA110, which links a T_COMP/N_COMP/R_COMP reference to a
 * T_COMP_CAN/N_COMP_CAN/R_COMP_CAN reference, with CANTIDAD and CANTIDAD_2 for each link. R_COMP
 * is the only one of these six link columns that is non-nullable.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class GVA110: ModelTable
    {
        public GVA110() : base("GVA110")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("R_COMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("R_COMP_CAN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 and IX_1 hold the same four columns with the pairs swapped, so either side can
            // lead a lookup. Neither includes the R_COMP or R_COMP_CAN columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP","N_COMP","T_COMP_CAN","N_COMP_CAN" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_CAN","N_COMP_CAN","T_COMP","N_COMP" } });
            // Uniqueness is declared over all six link columns. One T_COMP/N_COMP/R_COMP triple
            // may appear once with one _CAN triple and again with a different one, but any full
            // six-column combination appears only once.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP","N_COMP","R_COMP","T_COMP_CAN","N_COMP_CAN","R_COMP_CAN" } });
            Indexes.Add(new ModelIndex("PK_GVA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA110" } });
        }
    }
}
