/*
 * Builds the layout of ANT_CNA37: rows with a unique, required COD_COSTO and a NOM_COSTO text. The
 * constructor adds four columns and three indexes.
 */
using FentaTro.Doctor.Model;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    [ExcludeFromCodeCoverage]
    public class ANT_CNA37 : ModelTable
    {
        public ANT_CNA37() : base("ANT_CNA37") 
		{
            // Has the same SystemTypeId and MaxLength as COD_COSTO in ANT_CNA28 to ANT_CNA31. It
            // is required, as in ANT_CNA31, and IX_0 makes it unique on its own.
            this.Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ANT_CNA37"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NOM_COSTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_COSTO"}});
            // Non-unique, so NOM_COSTO values may repeat; the index only orders rows by that
            // column.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOM_COSTO"}});
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA37"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_ANT_CNA37"}});
        }
	}
}
