/*
 * Describes the PLANTILLA_CONCILIACION_CUPONES table as data: an identifier, an optional NOMBRE
 * with a non-unique index, and a PLANTILLA column. There are no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public partial class PLANTILLA_CONCILIACION_CUPONES : ModelTable
    {
    	public PLANTILLA_CONCILIACION_CUPONES() : base("PLANTILLA_CONCILIACION_CUPONES")
    	{
            Columns.Add(new ModelColumn("ID_PLANTILLA_CONCILIACION_CUPONES"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // PLANTILLA is the only column in this set with SystemTypeId 35.
            Columns.Add(new ModelColumn("PLANTILLA"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE"}});
			// The primary key index name is shorter than PK_ plus the table name, unlike the other
			// primary keys in this set.
			Indexes.Add(new ModelIndex("PK_PLANTILLA_CONCILIACION_CUPO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PLANTILLA_CONCILIACION_CUPONES"}});
		}
    }
}
