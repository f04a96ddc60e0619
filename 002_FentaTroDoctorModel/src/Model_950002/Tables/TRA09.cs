/*
 * Describes table TRA09. Apart from the table and key names, its columns and indexes match TRA07
 * one for one, with COD_REPART in COD_MOZO's place, so the two stay alike only while both files
 * are edited together.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TRA09 : ModelTable
	{
		public TRA09()
			: base("TRA09")
		{
			this.Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
			// COD_REPART is non-nullable and leads the unique IX_0, just as COD_MOZO does in
			// TRA07.
			this.Columns.Add(new ModelColumn("COD_REPART"){SystemTypeId = 167, MaxLength = 2, IsNullable = false} );
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
			this.Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true} );
			this.Columns.Add(new ModelColumn("ID_TRA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			// IMPORT_CAN, IMPORTE and PROPINA carry the same type id 106 and length 13 as their
			// counterparts in TRA07.
			this.Columns.Add(new ModelColumn("IMPORT_CAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
			this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
			this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true} );
			this.Columns.Add(new ModelColumn("PROPINA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
			this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false} );

			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_REPART", "T_COMP", "N_COMP"} } );
			// IX_1 allows duplicates, so many rows can share one COD_CAJA and ID_CIERRE pair.
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CAJA", "ID_CIERRE"} } );
			this.Indexes.Add(new ModelIndex("PK_TRA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA09"} } );
		}
	}
}
