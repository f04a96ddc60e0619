/*
 * Models table GVA54 as a ModelTable named by the base call, with nine columns and three indexes.
 * The index keys combine two groups of reference columns: T_COMP_V, N_COMP and N_RENGL_V form one
 * group, and TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S form the other.
 */
using FentaTro.Doctor.Model.Model_950001;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA54 : ModelTable
    {
        public GVA54() : 
                base("GVA54")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA54"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // N_RENGL_S is the only nullable column among the six keys of the unique index IX_0;
            // the other five are required.
            this.Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_RENGL_V"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("T_COMP_V"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            
            // IX_0 is unique over all six columns, so the first triple may repeat as long as the
            // second triple differs. For example, one T_COMP_V, N_COMP, N_RENGL_V line can pair
            // with two different S-side lines.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "T_COMP_V", "N_COMP", "N_RENGL_V", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }
            });	    
            // IX_1 takes the last three columns of IX_0 as its own key and is non-unique, so one
            // S-side triple can appear on many rows.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }
            });	    
            this.Indexes.Add(new ModelIndex("PK_GVA54")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA54" }
            });
        }
    }
}
