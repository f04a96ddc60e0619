/*
 * Describes table TRA08 with six columns and four indexes, one of which is unique on COD_RUBRO
 * besides the primary key.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TRA08 : ModelTable
	{
		public TRA08()
			: base("TRA08")
		{
			this.Columns.Add(new ModelColumn("COD_RUBRO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false} );
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
			this.Columns.Add(new ModelColumn("ID_TRA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			// IMAGEN allows a length of 100, the largest MaxLength declared in this document.
			this.Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
			this.Columns.Add(new ModelColumn("NOM_RUBRO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
			// RUB_PADRE has the same type id and length as COD_RUBRO and its own non-unique index
			// IX_2, but no foreign key is declared between the two columns.
			this.Columns.Add(new ModelColumn("RUB_PADRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true} );

			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_RUBRO"} } );
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_RUBRO"} } );
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"RUB_PADRE"} } );
			this.Indexes.Add(new ModelIndex("PK_TRA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA08"} } );
		}
	}
}
