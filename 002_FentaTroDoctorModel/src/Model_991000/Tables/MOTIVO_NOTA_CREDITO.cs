/*
 * Declares the shape of the MOTIVO_NOTA_CREDITO table. The constructor hands the table name to the
 * base, then adds five columns and four indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class MOTIVO_NOTA_CREDITO : ModelTable
	{
		public MOTIVO_NOTA_CREDITO() : base("MOTIVO_NOTA_CREDITO")
		{
			this.Columns.Add(new ModelColumn("COD_MOTIVO_NOTA_CREDITO"){SystemTypeId=167, MaxLength=10, IsNullable=false});
			this.Columns.Add(new ModelColumn("DESC_MOTIVO_NOTA_CREDITO"){SystemTypeId=167, MaxLength=40, IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=100, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			// MaxLength is -1 here, rather than a positive width like the OBSERVACIONES columns of
			// the other tables, so anything comparing lengths sees a negative value for this
			// column.
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=-1, IsNullable=true});
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"COD_MOTIVO_NOTA_CREDITO"} });
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"DESC_MOTIVO_NOTA_CREDITO"} });
			// IX_2 repeats the primary key's single column, ID_MOTIVO_NOTA_CREDITO, as a unique
			// non-primary index.
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"ID_MOTIVO_NOTA_CREDITO"} });
			this.Indexes.Add(new ModelIndex("PK_MOTIVO_NOTA_CREDITO"){IsUnique = true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_MOTIVO_NOTA_CREDITO"} });

		}
	}
}
