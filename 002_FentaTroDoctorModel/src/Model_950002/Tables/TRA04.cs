/*
 * Describes table TRA04 with six columns and five indexes, added in the constructor in the same
 * column-then-index order as the other tables here.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TRA04 : ModelTable
	{
		public TRA04()
			: base("TRA04")
		{
			this.Columns.Add(new ModelColumn("CAPACIDAD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
			this.Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
			this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
			this.Columns.Add(new ModelColumn("ID_TRA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			// NRO_MESA is non-nullable and unique through IX_0. TRA05 declares an NRO_MESA column
			// with the same type id 52 and length 2.
			this.Columns.Add(new ModelColumn("NRO_MESA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false} );

			// Apart from IX_0 and the primary key, every index here allows duplicates, and each
			// covers a single nullable column.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_MESA"} } );
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SECTOR"} } );
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO"} } );
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CAPACIDAD"} } );
			this.Indexes.Add(new ModelIndex("PK_TRA04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA04"} } );
		}
	}
}
