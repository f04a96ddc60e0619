/*
 * Describes the STA109 table with the same four columns and three indexes as STA101, STA104 and
 * STA107, using only this. references and a fully qualified List type. The constructor fills the
 * inherited Columns and Indexes lists.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Profile and User Assignment
    /// </summary>
    public class STA109 : ModelTable
    {
        public STA109() : base("STA109")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_STA109"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // The pair COD_PERFIL, USUARIO is unique in both column orders. For example, (P1, u1)
            // and (P2, u1) are distinct allowed rows.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PERFIL", "USUARIO"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"USUARIO", "COD_PERFIL"}});
            // The primary key is ID_STA109, the only column besides COD_PERFIL declared
            // non-nullable.
            this.Indexes.Add(new ModelIndex("PK_STA109"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_STA109"}});
        }
    }
}
