/*
 * Describes table ANT_CNA27 with five columns and a unique index on COD_REGLA plus COD_COSTO.
 * These are the column names that ANT_CNA26 and ANT_CNA25 each index uniquely on their own.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ANT_CNA27 : ModelTable
    {
        public ANT_CNA27()
            : base("ANT_CNA27")
        {
            // COD_COSTO is nullable here, unlike in ANT_CNA25, while COD_REGLA is required.
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_COSTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Within one COD_REGLA, each COD_COSTO may appear only once. A single COD_REGLA can
            // still pair with several COD_COSTO values, each row holding its own PORC_COSTO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_REGLA", "COD_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA27"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA27"}});
        }
    }
}
