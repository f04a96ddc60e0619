/*
 * Builds the layout of ANT_CNA34: rows identified by a unique COD_PERFIL, with a DESCRIPCIO text
 * and five nullable columns of SystemTypeId 104 and MaxLength 1. The constructor adds nine columns
 * and three indexes, so an instance is complete once it is built.
 */
using FentaTro.Doctor.Model;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    [ExcludeFromCodeCoverage]
    public class ANT_CNA34 : ModelTable
    {
        public ANT_CNA34() : base("ANT_CNA34") 
		{
            // Required, with MaxLength 6. IX_0 makes it unique on its own, so it can serve as a
            // lookup key beside ID_ANT_CNA34.
            this.Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ANT_CNA34"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("JERAR_EXPA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("V_AJUSTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("V_HISTORIC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("V_MENS_PER"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("V_UNID_ADI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_PERFIL"}});
            // Non-unique, so two rows may share a DESCRIPCIO; this index only gives an ordering by
            // that column.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"DESCRIPCIO"}});
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA34"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_ANT_CNA34"}});
        }
	}
}
