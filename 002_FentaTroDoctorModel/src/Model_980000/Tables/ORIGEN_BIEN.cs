/*
 * Models ORIGEN_BIEN as a one-column lookup table. Its required 15-character ORIGEN_BIEN value is
 * the whole primary key, so each value can appear only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables 
{
    public class ORIGEN_BIEN : ModelTable
    {
        public ORIGEN_BIEN() : base("ORIGEN_BIEN")
        {
            Columns.Add(new ModelColumn("ORIGEN_BIEN")	{ SystemTypeId = 167,	MaxLength = 15, IsNullable = false });
            
            Indexes.Add(new ModelIndex("PK_ORIGEN_BIEN") {	Columns = new List<string> {	"ORIGEN_BIEN"	}	, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
        }
    }
}
