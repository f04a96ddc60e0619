/*
 * Builds the layout of ANT_CNA38 with three columns and a primary key index only, so no column
 * besides ID_ANT_CNA38 is declared unique.
 */
using FentaTro.Doctor.Model;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    [ExcludeFromCodeCoverage]
    public class ANT_CNA38 : ModelTable
    {
        public ANT_CNA38() : base("ANT_CNA38") 
		{
            // CN_TANGO is a nullable column of SystemTypeId 104 and MaxLength 1, and no index
            // covers it.
            this.Columns.Add(new ModelColumn("CN_TANGO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ANT_CNA38"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA38"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_ANT_CNA38"}});
        }
	}
}
