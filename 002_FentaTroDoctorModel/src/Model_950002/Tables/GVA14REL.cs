/*
 * Declares table GVA14REL's schema. Five column descriptions and three index descriptions go into
 * the collections inherited from ModelTable. DESCRIP is non-nullable and unique, and IDRELATION is
 * a float with a non-unique index, the same type as IDRELATION in GVA14RIF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables 
{
    public class GVA14REL : ModelTable 
    {
		public GVA14REL()
            : base("GVA14REL")
        {
   			Columns.Add(new ModelColumn("DESCRIP")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 40,
					IsNullable = false
				});
   			Columns.Add(new ModelColumn("FILLER")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("ID_GVA14REL")
                {
					SystemTypeId = 56, // int
					MaxLength = 4,
					IsNullable = false
				});
   			// IDRELATION is a nullable float (8 bytes), and its index IX_0 is non-unique, so the
   			// model does not keep its values distinct.
   			Columns.Add(new ModelColumn("IDRELATION")
                {
					SystemTypeId = 62, // float
					MaxLength = 8,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("SHOW")
                {
					SystemTypeId = 104, // bit
					MaxLength = 1,
					IsNullable = true
				});
            Indexes.Add(new ModelIndex("IX_0")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "IDRELATION"
                    }});
            // IX_1 makes DESCRIP unique. Together with IsNullable false above, this means every
            // row needs a distinct, non-null DESCRIP.
            Indexes.Add(new ModelIndex("IX_1")
                {
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "DESCRIP"
                    }});
            Indexes.Add(new ModelIndex("PK_GVA14REL")
                {
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1, // CLUSTERED
                    Columns = new List<string>
                    {
                       "ID_GVA14REL"
                    }});
		}
    }
}
