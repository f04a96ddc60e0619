/*
 * Describes table GVA31 by passing its name to ModelTable and adding four columns, a unique index
 * IX_0 on the non-null COD_TEXTO, a non-unique IX_1 on DESC_TEXTO and the primary key on ID_GVA31.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables 
{
    public class GVA31 : ModelTable
    {
        public GVA31() : base("GVA31")
        {
            // COD_TEXTO has MaxLength 3, narrower than GVA28's COD_AGR at 6 or GVA23's COD_VENDED
            // at 10.
            Columns.Add(new ModelColumn("COD_TEXTO"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TEXTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA31"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_TEXTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"DESC_TEXTO"}});
            Indexes.Add(new ModelIndex("PK_GVA31"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_GVA31"}});
        }
    }
}
