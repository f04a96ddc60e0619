/*
 * Builds the layout of ANT_CNA35, which links COD_PERFIL values to USUARIO values with one row per
 * pair. The constructor sets four columns and three unique indexes.
 */
using FentaTro.Doctor.Model;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    [ExcludeFromCodeCoverage]
    public class ANT_CNA35 : ModelTable
    {
        public ANT_CNA35() : base("ANT_CNA35") 
		{
            // Has the same definition as COD_PERFIL in ANT_CNA34: SystemTypeId 167, MaxLength 6,
            // not nullable.
            this.Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ANT_CNA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_PERFIL", "USUARIO"}});
            // Reverses IX_0's pair so searches can start from USUARIO; the pair uniqueness is the
            // same one IX_0 declares.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"USUARIO", "COD_PERFIL"}});
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA35"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_ANT_CNA35"}});
        }
	}
}
