/*
 * Builds the TRA113 table description. Thirteen columns, all required except FILLER, are appended
 * to the base collections, followed by one five-column unique index, one date and time index and
 * the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	public class TRA113 : ModelTable {
		public TRA113() : base("TRA113")
		{
			base.Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			base.Columns.Add(new ModelColumn("COD_TURNO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// FECH_C_NUE and TURNO_NUE are typed like FECHA_COM (61/8) and COD_TURNO (52/2), and
			// like them are required.
			base.Columns.Add(new ModelColumn("FECH_C_NUE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("FECHA_COM"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HORA uses the text type id 167 with length 6, not the 61 given to FECHA.
			base.Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_TRA113"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			base.Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			base.Columns.Add(new ModelColumn("TERMINAL"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			base.Columns.Add(new ModelColumn("TURNO_NUE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			base.Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			// Two rows clash only when FECHA_COM, COD_TURNO, COD_CAJA, T_COMP and N_COMP all
			// match. The same T_COMP and N_COMP may repeat under another FECHA_COM or COD_CAJA.
			base.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_COM", "COD_TURNO", "COD_CAJA", "T_COMP", "N_COMP" } });
			// Non-unique, so several rows may share one FECHA and HORA.
			base.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA", "HORA" } });
			base.Indexes.Add(new ModelIndex("PK_TRA113"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA113" } });
		}
	}
}
