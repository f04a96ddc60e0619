/*
 * Describes table CPA136 in the same shape as CPA135: columns first, then indexes keyed by column
 * name, with ID_CPA136 as the sole non-nullable column and the primary key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA136 : ModelTable
    {
        public CPA136() : base("CPA136")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_NRO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA136"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});

            // Index columns are plain strings, so each must spell a name from the Columns list
            // above exactly; renaming TALONARIO or COD_PERFIL means editing both index lists as
            // well.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_PERFIL","TALONARIO"        }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"TALONARIO","COD_PERFIL"        }});
            Indexes.Add(new ModelIndex("PK_CPA136"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA136"        }});
        }
    }
}
