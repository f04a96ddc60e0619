/*
 * Builds the schema description of table ANT_CNA35. Each row pairs a COD_PERFIL with a USUARIO,
 * both required, and the pair is unique in both column orders. COD_PERFIL has the same type and
 * length 6 as in ANT_CNA34.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA35 : ModelTable
    {
    
        public ANT_CNA35() : base("ANT_CNA35")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // IX_0 and IX_1 hold the same two columns in opposite order. Both are unique, so
            // either one rejects a repeated COD_PERFIL and USUARIO pair.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL","USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"USUARIO","COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA35"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA35"}});
        }
    }

}
