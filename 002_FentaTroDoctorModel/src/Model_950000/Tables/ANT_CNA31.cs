/*
 * Builds the layout of ANT_CNA31, which pairs COD_CTA and COD_COSTO values under a surrogate key.
 * The constructor sets four columns and three unique indexes.
 */
using FentaTro.Doctor.Model;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    [ExcludeFromCodeCoverage]
    public class ANT_CNA31 : ModelTable
    {
        public ANT_CNA31() : base("ANT_CNA31") 
		{
            // Unlike in ANT_CNA28 to ANT_CNA30, COD_COSTO is required here, and both unique pair
            // indexes include it.
            this.Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ANT_CNA31"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_CTA", "COD_COSTO"}});
            // Holds the same pair as IX_0 in reverse order, so lookups can lead with COD_COSTO; it
            // declares the same pair uniqueness as IX_0.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_COSTO", "COD_CTA"}});
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA31"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_ANT_CNA31"}});
        }
	}
}
