/*
 * Describes the MOTIVO_FICHADA_MANUAL table as a ModelTable. Its constructor passes the table name
 * to the base, then fills Columns and Indexes with four column descriptions and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class MOTIVO_FICHADA_MANUAL : ModelTable
	{
		public MOTIVO_FICHADA_MANUAL() : base("MOTIVO_FICHADA_MANUAL")
		{
			this.Columns.Add(new ModelColumn("COD_MOTIVO_FICHADA_MANUAL"){SystemTypeId=167, MaxLength=10, IsNullable=false});
			this.Columns.Add(new ModelColumn("DESC_MOTIVO_FICHADA_MANUAL"){SystemTypeId=167, MaxLength=40, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
			// COD_MOTIVO_FICHADA_MANUAL gets its own unique index, so the code is declared unique
			// even though the primary key is the integer ID.
			this.Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MANUAL_UK"){IsUnique = true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"COD_MOTIVO_FICHADA_MANUAL"} });
			this.Indexes.Add(new ModelIndex("PK_MOTIVO_FICHADA_MANUAL"){IsUnique = true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_MOTIVO_FICHADA_MANUAL"} });
		}
	}
}
