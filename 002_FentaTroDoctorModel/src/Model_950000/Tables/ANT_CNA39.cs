/*
 * Builds the layout of ANT_CNA39: rows with a unique, required COD_REGLA of MaxLength 2 and a
 * NOM_REGLA text. The constructor adds four columns and three indexes, the same shape as
 * ANT_CNA37.
 */
using FentaTro.Doctor.Model;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    [ExcludeFromCodeCoverage]
    public class ANT_CNA39 : ModelTable
    {
        public ANT_CNA39() : base("ANT_CNA39") 
		{
            // Has the same definition as COD_REGLA in ANT_CNA40, where that column leads the
            // table's unique IX_0.
            this.Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ANT_CNA39"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NOM_REGLA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_REGLA"}});
            // Non-unique, so two rows may carry the same NOM_REGLA; lookups by COD_REGLA go
            // through IX_0 instead.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOM_REGLA"}});
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA39"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_ANT_CNA39"}});
        }
	}
}
