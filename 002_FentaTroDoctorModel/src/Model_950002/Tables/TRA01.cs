/*
 * Describes table TRA01 as a ModelTable. The constructor passes the table name to the base class,
 * then fills the inherited Columns collection and after it the Indexes collection. Every value is
 * a literal, so this description changes only when these lines are edited.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TRA01 : ModelTable
	{
		public TRA01()
			: base("TRA01")
		{
			// COD_TRAMO is non-nullable, and IX_0 below makes it unique, so a row can be
			// identified by it as well as by ID_TRA01. TRA10 declares a COD_TRAMO column with the
			// same type id and length.
			this.Columns.Add(new ModelColumn("COD_TRAMO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false} );
			this.Columns.Add(new ModelColumn("CONTINUO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
			this.Columns.Add(new ModelColumn("DOMINGO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
			this.Columns.Add(new ModelColumn("FERIADOS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
			// HORA_DESDE and HORA_HASTA share type id 167 and length 6, but only HORA_DESDE gets
			// an index (IX_1).
			this.Columns.Add(new ModelColumn("HORA_DESDE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true} );
			this.Columns.Add(new ModelColumn("HORA_HASTA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true} );
			// ID_TRA01 uses type id 56 with length 4, the pair that every primary-key column in
			// this document uses, and it is the only column of PK_TRA01.
			this.Columns.Add(new ModelColumn("ID_TRA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			this.Columns.Add(new ModelColumn("JUEVES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
			this.Columns.Add(new ModelColumn("LUNES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
			this.Columns.Add(new ModelColumn("MARTES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
			this.Columns.Add(new ModelColumn("MIERCOLES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
			this.Columns.Add(new ModelColumn("NOM_TRAMO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
			this.Columns.Add(new ModelColumn("SABADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
			this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
			this.Columns.Add(new ModelColumn("VIERNES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true} );

			// Index columns are given as name strings, not as references to the column entries
			// above, so renaming a column leaves these lists on the old name unless they are
			// edited too. IndexType is 2 for every secondary index here and 1 only for the primary
			// key.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TRAMO"} } );
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"HORA_DESDE"} } );
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_TRAMO"} } );
			this.Indexes.Add(new ModelIndex("PK_TRA01"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA01"} } );
		}
	}
}
