/*
 * Describes the GVA33 table with ModelColumn and ModelIndex entries added in its constructor, in
 * the same pattern as the other table classes here.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables 
{
    public class GVA33 : ModelTable
    {
        public GVA33() : base("GVA33")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA33"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_COTIZ"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            Columns.Add(new ModelColumn("RENG_TEXTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("TEXTO"){SystemTypeId = 167,MaxLength = 50,IsNullable = true});
            // TALONARIO and N_COTIZ are required, but RENG_TEXTO may be null, so the unique IX_0
            // rule spans a nullable column. Renaming any of the three columns needs the same
            // change in this string list.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"TALONARIO","N_COTIZ","RENG_TEXTO"}});
            Indexes.Add(new ModelIndex("PK_GVA33"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_GVA33"}});
        }
    }
}
