/*
 * Declares ACT_CNA35 as a link of required COD_PERFIL and USUARIO values. The pair is unique in
 * both column orders, and ID_ACT_CNA35 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ACT_CNA35 : ModelTable
    {
        public ACT_CNA35()
            : base("ACT_CNA35")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});

            // One USUARIO may hold several COD_PERFIL values and one COD_PERFIL may hold many
            // users, but a pair such as ("ADM", "U1") may occur only once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PERFIL", "USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"USUARIO", "COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA35"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA35"}});
        }
    }
}
