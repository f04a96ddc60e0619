/*
 * Describes table CPA138: ID_CPA138 is the non-nullable primary key, and the other three columns
 * are nullable.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA138 : ModelTable
    {
        public CPA138() : base("CPA138")
        {
            Columns.Add(new ModelColumn("CONTRASENI"){SystemTypeId = 167,MaxLength = 96,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA138"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});

            // IX_0 lets no two rows share a CONTRASENI value, while IX_1 is not unique, so the
            // same USUARIO may appear in several rows.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"CONTRASENI"        }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"USUARIO"        }});
            Indexes.Add(new ModelIndex("PK_CPA138"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA138"        }});
        }
    }
}
