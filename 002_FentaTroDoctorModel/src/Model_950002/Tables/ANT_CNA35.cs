/*
 * Pairs profile codes with user names in ANT_CNA35. COD_PERFIL has the same type id and length 6
 * as in ANT_CNA34. No ForeignKeys entry is added, so the two tables are linked here only by
 * matching values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA35 : ModelTable
    {
        public ANT_CNA35() : base("ANT_CNA35")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // Both unique indexes cover the same two columns in opposite order. A user can hold
            // several profiles, but each user and profile pair occurs once.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PERFIL", "USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"USUARIO", "COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA35")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ANT_CNA35"}});
        }
    }
}
