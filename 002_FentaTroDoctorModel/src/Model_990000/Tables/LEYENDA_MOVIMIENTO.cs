/*
 * Describes LEYENDA_MOVIMIENTO as five columns and two indexes with no foreign keys. They are
 * added in the constructor after the table name goes to ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class LEYENDA_MOVIMIENTO : ModelTable
    {
        public LEYENDA_MOVIMIENTO() : base("LEYENDA_MOVIMIENTO")
        {
			Columns.Add(new ModelColumn("COD_LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 10,  IsNullable = false });
			// D_H is a required one-character column. LEYENDA_MOVIMIENTO_CUENTA also carries a D_H
			// column, there as part of its key.
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1,  IsNullable = false });
			Columns.Add(new ModelColumn("DESC_LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 100,  IsNullable = true });
			Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000,  IsNullable = true });

			// COD_LEYENDA_MOVIMIENTO is unique in addition to the ID primary key.
			Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_LEYENDA_MOVIMIENTO"} });
			Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEYENDA_MOVIMIENTO"} });
		}
    }
}
