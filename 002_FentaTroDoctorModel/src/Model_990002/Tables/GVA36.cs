/*
 * Declares the GVA36 table, whose four columns include two required text columns, COD_PERFIL and
 * USUARIO, that form its unique pair.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables 
{
    public class GVA36 : ModelTable
    {
        public GVA36() : base("GVA36")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA36"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_PERFIL","USUARIO"}});
            // IX_1 holds the same two columns as IX_0 in reverse order, so uniqueness is already
            // enforced by IX_0; this ordering puts USUARIO first. For example, (P1, U1) and (P2,
            // U1) pass both indexes, while a second (P1, U1) fails both.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"USUARIO","COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_GVA36"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_GVA36"}});
        }
    }
}
