/*
 * Models ORIGEN_ASIENTO as a one-column lookup table. Its required 20-character ORIGEN_ASIENTO
 * value is also the whole primary key, so each value can appear only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables 
{
    public class ORIGEN_ASIENTO : ModelTable
    {
        public ORIGEN_ASIENTO() : base("ORIGEN_ASIENTO")
        {
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO")	{ SystemTypeId = 167,	MaxLength = 20, IsNullable = false });
            
            Indexes.Add(new ModelIndex("PK_ORIGEN_ASIENTO") {	Columns = new List<string> {	"ORIGEN_ASIENTO"	}	, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
        }
    }
}
