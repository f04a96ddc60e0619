/*
 * Describes the movement legend table as data, shaped like the header legend table but with a
 * required one-character D_H column. The id is the primary key, the code is kept unique by its own
 * index, and no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class LEYENDA_MOVIMIENTO : ModelTable
    {
		public LEYENDA_MOVIMIENTO() : base("LEYENDA_MOVIMIENTO")
		{
			Columns.Add(new ModelColumn("COD_LEYENDA_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_LEYENDA_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// The code alone must be unique, so two legends cannot share it even though each row
			// has its own id.
			Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEYENDA_MOVIMIENTO" }});
			Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEYENDA_MOVIMIENTO" }});
		}
    }
}
