/*
 * Describes table CPA135 as data: the constructor hands the table name to the ModelTable base and
 * fills the inherited Columns and Indexes lists, one entry per column and per index, each set
 * through an object initializer.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA135 : ModelTable
    {
        public CPA135() : base("CPA135")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA135"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});

            // IX_0 declares each (COD_PERFIL, USUARIO) pair unique, so two rows with COD_PERFIL
            // 'P1' and USUARIO 'U1' conflict; IX_1 covers the same two columns in reverse order
            // without uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_PERFIL","USUARIO"        }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"USUARIO","COD_PERFIL"        }});
            Indexes.Add(new ModelIndex("PK_CPA135"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA135"        }});
        }
    }
}
