/*
 * Declares the GVA39 table, seven columns of which only the ID_GVA39 surrogate key is required.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables 
{
    public class GVA39 : ModelTable
    {
        public GVA39() : base("GVA39")
        {
            Columns.Add(new ModelColumn("DESC_ADIC"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA39"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_COTIZ"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // The unique IX_0 of GVA33 covers TALONARIO, N_COTIZ and RENG_TEXTO, but this IX_0
            // over TALONARIO, N_COTIZ and N_RENGLON is not unique, and all three columns may be
            // null. Duplicate and empty combinations are both allowed, and ID_GVA39 alone tells
            // rows apart.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"TALONARIO","N_COTIZ","N_RENGLON"}});
            Indexes.Add(new ModelIndex("PK_GVA39"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_GVA39"}});
        }
    }
}
