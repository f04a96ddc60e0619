/*
 * Declares table GVA14RIF's schema. The constructor names the table via ModelTable and adds five
 * column descriptions and five index descriptions. Only ID_GVA14RIF is non-nullable. CODE,
 * IDFOLDER and IDRELATION have the same types and widths as the same-named columns in GVA14ITC,
 * GVA14FLD and GVA14REL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables 
{
    public class GVA14RIF : ModelTable 
    {
		public GVA14RIF()
            : base("GVA14RIF")
        {
   			Columns.Add(new ModelColumn("CODE")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 15,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("FILLER")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("ID_GVA14RIF")
                {
					SystemTypeId = 56, // int
					MaxLength = 4,
					IsNullable = false
				});
   			Columns.Add(new ModelColumn("IDFOLDER")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("IDRELATION")
                {
					SystemTypeId = 62, // float
					MaxLength = 8,
					IsNullable = true
				});
            // IX_0 is non-unique over CODE then IDRELATION, the same leading pair as the unique
            // IX_3 below.
            Indexes.Add(new ModelIndex("IX_0")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "CODE",
                       "IDRELATION"
                    }});
            Indexes.Add(new ModelIndex("IX_1")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "IDFOLDER"
                    }});
            // IX_2 indexes IDRELATION alone. With IX_1 on IDFOLDER and IX_0 led by CODE, each of
            // the three key columns leads at least one index.
            Indexes.Add(new ModelIndex("IX_2")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "IDRELATION"
                    }});
            // IX_3 is the only unique key apart from the primary key. A row is distinct by CODE,
            // IDRELATION and IDFOLDER together, in that order, and all three are nullable.
            Indexes.Add(new ModelIndex("IX_3")
                {
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "CODE",
                       "IDRELATION",
                       "IDFOLDER"
                    }});
            Indexes.Add(new ModelIndex("PK_GVA14RIF")
                {
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1, // CLUSTERED
                    Columns = new List<string>
                    {
                       "ID_GVA14RIF"
                    }});
		}
    }
}
