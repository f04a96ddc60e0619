/*
 * Describes the TRA29 table as a ModelTable. The constructor passes the name "TRA29" to the base
 * constructor. It then fills the inherited Columns and Indexes collections with one ModelColumn
 * per column and one ModelIndex per index. Each index names its columns as plain strings, so those
 * strings must match the column names added above exactly. ID_TRA29 is the only non-nullable
 * column, and it alone makes up the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class TRA29 : ModelTable
	{
		public TRA29()
			:base(					"TRA29" )
		{
			// SystemTypeId and MaxLength are paired the same way across these tables. Type 167
			// carries a per-column length, such as 30 here. Type 52 always has 2, 104 has 1, 61
			// and 62 have 8, 56 has 4 and 106 has 13.
			Columns.Add(new ModelColumn( "AUTORIZA" ) { SystemTypeId = 167, MaxLength = 30, IsNullable =  true });
			Columns.Add(new ModelColumn( "CAJA_AFEC" ) { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
			Columns.Add(new ModelColumn( "CAJA_ANT" ) { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
			Columns.Add(new ModelColumn( "CERRADO" ) { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
			Columns.Add(new ModelColumn( "CHEQUES" ) { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
			Columns.Add(new ModelColumn( "CIERR_AFEC" ) { SystemTypeId = 62, MaxLength = 8, IsNullable =  true });
			Columns.Add(new ModelColumn( "COD_CAJA" ) { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
			Columns.Add(new ModelColumn( "COD_COMP" ) { SystemTypeId = 167, MaxLength = 3, IsNullable =  true });
			Columns.Add(new ModelColumn( "FALLIDO" ) { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
			Columns.Add(new ModelColumn( "FECHA" ) { SystemTypeId = 61, MaxLength = 8, IsNullable =  true });
			Columns.Add(new ModelColumn( "FILLER" ) { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
			Columns.Add(new ModelColumn( "HAST_FECHA" ) { SystemTypeId = 61, MaxLength = 8, IsNullable =  true });
			Columns.Add(new ModelColumn( "HORA" ) { SystemTypeId = 167, MaxLength = 6, IsNullable =  true });
			// ID_CIERRE has the same type and length, 62 with 8, in TRA31 and TRA37, but there it
			// is non-nullable. Keep the definitions matching if either side changes.
			Columns.Add(new ModelColumn( "ID_CIERRE" ) { SystemTypeId = 62, MaxLength = 8, IsNullable =  true });
			// This is the key column, the only non-nullable one, and the single column of the
			// unique PK_TRA29 below.
			Columns.Add(new ModelColumn( "ID_TRA29" ) { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
			Columns.Add(new ModelColumn( "ID_TURNO" ) { SystemTypeId = 62, MaxLength = 8, IsNullable =  true });
			Columns.Add(new ModelColumn( "ID_TURNOA" ) { SystemTypeId = 62, MaxLength = 8, IsNullable =  true });
			Columns.Add(new ModelColumn( "MOTIVO" ) { SystemTypeId = 167, MaxLength = 30, IsNullable =  true });
			Columns.Add(new ModelColumn( "N_COMP" ) { SystemTypeId = 167, MaxLength = 13, IsNullable =  true });
			Columns.Add(new ModelColumn( "TERMINAL" ) { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
			Columns.Add(new ModelColumn( "TICKETS" ) { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
			Columns.Add(new ModelColumn( "TIPO" ) { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
			Columns.Add(new ModelColumn( "TOTAL" ) { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
			Columns.Add(new ModelColumn( "USUARI_ANT" ) { SystemTypeId = 167, MaxLength = 30, IsNullable =  true });
			Columns.Add(new ModelColumn( "USUARIO" ) { SystemTypeId = 167, MaxLength = 30, IsNullable =  true });

			// All the IX_ indexes in this table are non-unique with IndexType 2, so they permit
			// duplicate values. Only PK_TRA29 uses IndexType 1 and is marked unique.
			Indexes.Add(new ModelIndex( "IX_0" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA" } });
			Indexes.Add(new ModelIndex( "IX_1" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex( "IX_2" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO" } });
			Indexes.Add(new ModelIndex( "IX_3" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CAJA_AFEC", "TIPO", "CERRADO" } });
			// IX_4 and IX_5 both lead with ID_CIERRE but pair it with a different second column,
			// CAJA_AFEC or COD_CAJA. IX_6 and IX_7 do the same with ID_TURNO and ID_TURNOA.
			Indexes.Add(new ModelIndex( "IX_4" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE", "CAJA_AFEC" } });
			Indexes.Add(new ModelIndex( "IX_5" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE", "COD_CAJA" } });
			Indexes.Add(new ModelIndex( "IX_6" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TURNO", "COD_CAJA" } });
			Indexes.Add(new ModelIndex( "IX_7" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TURNOA", "CAJA_AFEC" } });
			// IX_8 starts with FECHA like IX_0, then adds HORA and TIPO. The order of names in
			// each list sets the order of the index key.
			Indexes.Add(new ModelIndex( "IX_8" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "HORA", "TIPO" } });
			Indexes.Add(new ModelIndex( "PK_TRA29" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA29" } });
		}
	}
}
