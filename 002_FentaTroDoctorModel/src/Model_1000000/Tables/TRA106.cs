/*
 * Builds an in-memory description of the TRA106 table. The constructor passes the name to the
 * ModelTable base, then appends twenty-two column descriptions to the inherited Columns collection
 * and five index descriptions to Indexes. Every value is a literal. Indexes name their columns by
 * string, so renaming a column means editing each index list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	public class TRA106 : ModelTable {
		public TRA106() : base("TRA106")
		{
			base.Columns.Add(new ModelColumn("CANT_CLIEN"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			base.Columns.Add(new ModelColumn("COD_TURNO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			base.Columns.Add(new ModelColumn("CORTE_CAJA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			base.Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			base.Columns.Add(new ModelColumn("FECHA_COM"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// FECHA_FIN, HORA_FIN, USUARIO_SA and TERMINAL_S are nullable. Their FECHA_INI,
			// HORA_INI, USUARIO_IN and TERMINAL_I counterparts are required.
			base.Columns.Add(new ModelColumn("FECHA_FIN"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_INI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// Both HORA columns use type id 167, the one given to the text columns, with length 6.
			// The FECHA_ columns use 61.
			base.Columns.Add(new ModelColumn("HORA_FIN"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			base.Columns.Add(new ModelColumn("HORA_INI"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_CIERRE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_TRA106"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("IMPRIM_FIN"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("NUMERO_Z"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("OBSERVACIO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			base.Columns.Add(new ModelColumn("TERMINAL_I"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			base.Columns.Add(new ModelColumn("TERMINAL_S"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("TURNO_UNI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			base.Columns.Add(new ModelColumn("USUARIO_IN"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			base.Columns.Add(new ModelColumn("USUARIO_SA"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// IX_0 and IX_2 cover the same three columns in a different order, and both are
			// unique. Two rows sharing COD_CAJA, FECHA_COM and COD_TURNO would clash under both.
			base.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CAJA", "FECHA_COM", "COD_TURNO" } });
			// Puts ESTADO in front of the three IX_0 columns and is not marked unique.
			base.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ESTADO", "COD_CAJA", "FECHA_COM", "COD_TURNO" } });
			base.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_COM", "COD_TURNO", "COD_CAJA" } });
			base.Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_TURNO", "FECHA_COM" } });
			// The primary key is the only index here with IndexType 1; every other index uses 2.
			base.Indexes.Add(new ModelIndex("PK_TRA106"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA106" } });
		}
	}
}
