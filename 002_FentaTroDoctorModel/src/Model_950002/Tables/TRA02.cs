/*
 * Describes table TRA02 by adding its nine columns and then its four indexes in the constructor.
 * It follows the same pattern as TRA01, with the columns listed alphabetically.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TRA02 : ModelTable
	{
		public TRA02()
			: base("TRA02")
		{
			this.Columns.Add(new ModelColumn("CAJA_MOZO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
			this.Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
			// COD_SECTOR has the same type id and length as the COD_SECTOR column of TRA04, though
			// no foreign key links the two.
			this.Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = false} );
			this.Columns.Add(new ModelColumn("COD_TRA02"){SystemTypeId = 167, MaxLength = 4, IsNullable = false} );
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
			this.Columns.Add(new ModelColumn("ID_TRA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			this.Columns.Add(new ModelColumn("ING_CUBIER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
			this.Columns.Add(new ModelColumn("NOM_SECTOR"){SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
			this.Columns.Add(new ModelColumn("SERV_MESA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true} );

			// COD_SECTOR and COD_TRA02 each get their own unique index (IX_0 and IX_3). Together
			// with PK_TRA02, that gives three separate columns whose values cannot repeat across
			// rows.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SECTOR"} } );
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_SECTOR"} } );
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TRA02"} } );
			this.Indexes.Add(new ModelIndex("PK_TRA02"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA02"} } );
		}
	}
}
