/*
 * Describes table TRA06. The constructor adds eleven columns and six indexes, and besides the key
 * the non-nullable columns are FECHA, HORA and ID_RESERVA.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TRA06 : ModelTable
	{
		public TRA06()
			: base("TRA06")
		{
			this.Columns.Add(new ModelColumn("CANT_MAYOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
			this.Columns.Add(new ModelColumn("CANT_MENOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
			this.Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true} );
			// FECHA uses type id 61 with length 8. In this document that pair appears only here
			// and on FECHA_INI in TRA03.
			this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false} );
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
			this.Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = false} );
			// ID_RESERVA has the same type id and length as the ID_RESERVA column of TRA05, but no
			// foreign key joins them.
			this.Columns.Add(new ModelColumn("ID_RESERVA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false} );
			this.Columns.Add(new ModelColumn("ID_TRA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			this.Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
			this.Columns.Add(new ModelColumn("RAZON_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
			this.Columns.Add(new ModelColumn("TELEFONO_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true} );

			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLIENT"} } );
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA", "HORA", "ID_RESERVA"} } );
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"RAZON_SOC"} } );
			// IX_3 is stricter than IX_1: two rows that share ID_RESERVA and FECHA already collide
			// here, whatever their HORA. For reservation 7 on one date, a second row at a
			// different HORA satisfies IX_1 but breaks IX_3.
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RESERVA", "FECHA"} } );
			this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TELEFONO_1"} } );
			this.Indexes.Add(new ModelIndex("PK_TRA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA06"} } );
		}
	}
}
