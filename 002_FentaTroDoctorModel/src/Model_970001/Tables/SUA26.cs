/*
 * Describes table SUA26: one DESCRIP text per required FECHA value of type id 61, with a FILLER
 * and the ID_SUA26 primary key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA26 : ModelTable
    {
        public SUA26() : base("SUA26")
        {
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA26"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // IX_0 is unique on FECHA, so a second row with an already stored FECHA is rejected.
            // DESCRIP values may repeat under the non-unique IX_1.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"FECHA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_SUA26"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_SUA26"}});
        }
    }
}
