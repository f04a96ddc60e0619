/*
 * Builds the layout of the ANT_CNA28 table as a ModelTable. The constructor fills Columns with six
 * column definitions and Indexes with two, so a new instance carries the whole layout with no
 * further calls.
 */
using FentaTro.Doctor.Model;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Keeps the type out of code coverage reports; the class holds nothing but data set in its
    /// constructor.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class ANT_CNA28 : ModelTable
    {
        public ANT_CNA28() : base("ANT_CNA28") 
		{
            this.Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ANT_CNA28"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("PORC_COSTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // Allows at most one row per COD_MODELO, RENGLON and COD_COSTO triple, keyed in that
            // order; COD_COSTO may still be null within it.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_MODELO", "RENGLON", "COD_COSTO"}});
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA28"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_ANT_CNA28"}});
        }
	}
}
