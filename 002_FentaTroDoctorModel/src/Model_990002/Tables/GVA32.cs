/*
 * Describes the GVA32 table as data. The constructor passes the table name to the ModelTable base
 * and then fills the inherited Columns and Indexes lists, so a new instance already holds the
 * whole definition. Indexes name their columns by string, so each index depends on the column
 * names added above it.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables 
{
    public class GVA32 : ModelTable
    {
        public GVA32() : base("GVA32")
        {
            Columns.Add(new ModelColumn("COD_TEXTO"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA32"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("RENG_TEXTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO"){SystemTypeId = 167,MaxLength = 50,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_TEXTO","RENG_TEXTO"}});
            Indexes.Add(new ModelIndex("PK_GVA32"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_GVA32"}});
        }
    }
}
