/*
 * Describes table SUA25: a required 5-character COD_NOV, a 20-character DESCRIP, a FILLER and the
 * ID_SUA25 primary key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA25 : ModelTable
    {
        public SUA25() : base("SUA25")
        {
            // COD_NOV has the same type id and length as COD_NOV in SUA21. IX_0 below allows each
            // value only once here, while IX_1 on DESCRIP permits repeats.
            Columns.Add(new ModelColumn("COD_NOV"){SystemTypeId = 167,MaxLength = 5,IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA25"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_NOV"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_SUA25"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_SUA25"}});
        }
    }
}
