/*
 * Describes table TRA07 with ten columns and three indexes. TRA09 below repeats this layout with
 * COD_REPART in place of COD_MOZO.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TRA07 : ModelTable
	{
		public TRA07()
			: base("TRA07")
		{
			this.Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
			this.Columns.Add(new ModelColumn("COD_MOZO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false} );
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
			this.Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true} );
			this.Columns.Add(new ModelColumn("ID_TRA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			// IMPORT_CAN, IMPORTE and PROPINA share type id 106 and length 13, and all of them may
			// be null.
			this.Columns.Add(new ModelColumn("IMPORT_CAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
			this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
			this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true} );
			this.Columns.Add(new ModelColumn("PROPINA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
			this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false} );

			// IX_0 makes each combination of COD_MOZO, T_COMP and N_COMP unique; of these three,
			// only N_COMP is nullable.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MOZO", "T_COMP", "N_COMP"} } );
			// IX_1 covers COD_CAJA and ID_CIERRE, both nullable, and allows any number of rows per
			// pair.
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CAJA", "ID_CIERRE"} } );
			this.Indexes.Add(new ModelIndex("PK_TRA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA07"} } );
		}
	}
}
