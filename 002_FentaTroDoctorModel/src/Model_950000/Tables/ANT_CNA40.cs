/*
 * Builds the layout of ANT_CNA40, which pairs a required COD_REGLA with an optional COD_COSTO and
 * a PORC_COSTO value. The constructor adds five columns and two indexes.
 */
using FentaTro.Doctor.Model;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    [ExcludeFromCodeCoverage]
    public class ANT_CNA40 : ModelTable
    {
        public ANT_CNA40() : base("ANT_CNA40") 
		{
            // Nullable, yet it is the second key of the unique IX_0, so rows under one COD_REGLA
            // are told apart by COD_COSTO.
            this.Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ANT_CNA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Has the same definition as PORC_COSTO in ANT_CNA28: SystemTypeId 106, MaxLength 13,
            // nullable.
            this.Columns.Add(new ModelColumn("PORC_COSTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_REGLA", "COD_COSTO"}});
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA40"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_ANT_CNA40"}});
        }
	}
}
