/*
 * Describes table TRA05: four columns keyed by ID_TRA05, with two secondary indexes that both
 * constrain the pair NRO_MESA and ID_RESERVA.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TRA05 : ModelTable
	{
		public TRA05()
			: base("TRA05")
		{
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
			this.Columns.Add(new ModelColumn("ID_RESERVA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false} );
			this.Columns.Add(new ModelColumn("ID_TRA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			this.Columns.Add(new ModelColumn("NRO_MESA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false} );

			// IX_0 and IX_1 are both unique over the same two columns and differ only in which
			// column leads, so either column can start a lookup. A given NRO_MESA and ID_RESERVA
			// pair can appear in only one row.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_MESA", "ID_RESERVA"} } );
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RESERVA", "NRO_MESA"} } );
			this.Indexes.Add(new ModelIndex("PK_TRA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA05"} } );
		}
	}
}
