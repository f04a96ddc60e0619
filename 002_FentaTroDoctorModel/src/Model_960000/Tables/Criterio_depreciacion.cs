/*
 * Describes the CRITERIO_DEPRECIACION table as a ModelTable. Its single required column is also
 * its primary key, so each value can be stored only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class CRITERIO_DEPRECIACION : ModelTable
	{
		public CRITERIO_DEPRECIACION() : base("CRITERIO_DEPRECIACION") {
      this.Columns.Add(new ModelColumn("CRITERIO_DEPRECIACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      this.Indexes.Add(new ModelIndex("PK_CRITERIO_DEPRECIACION"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>(){"CRITERIO_DEPRECIACION"}});
      
		}
    }
}
