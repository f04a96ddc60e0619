/*
 * Defines the TRA106 table in the model: the constructor adds 22 columns and five indexes to the
 * inherited collections. The start-side columns FECHA_INI, HORA_INI, TERMINAL_I and USUARIO_IN are
 * non-nullable. Their end-side counterparts FECHA_FIN, HORA_FIN, TERMINAL_S and USUARIO_SA may be
 * null.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables {
	/// <summary>Table TRA106 for Model_991000</summary>
	public class TRA106 : ModelTable {
		///<summary>Table TRA106 constructor</summary>
		public TRA106() : base("TRA106") {
			Columns.Add(new ModelColumn("CANT_CLIEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("CORTE_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			// FECHA_COM is non-nullable and, with COD_CAJA and COD_TURNO, forms the unique key
			// used by IX_0 and IX_2.
			Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_FIN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_INI") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_FIN") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// HORA_INI and HORA_FIN share SystemTypeId 167 and MaxLength 6, the same as HORA in
			// TRA06.
			Columns.Add(new ModelColumn("HORA_INI") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA106") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPRIM_FIN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL_I") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("TERMINAL_S") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TURNO_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO_IN") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO_SA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// IX_0 makes (COD_CAJA, FECHA_COM, COD_TURNO) unique. For example, caja 1 and turno 2
			// may appear together only once for a given FECHA_COM.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,	Columns = new List<string>() { "COD_CAJA", "FECHA_COM", "COD_TURNO" }});
			// IX_1 is marked non-unique, yet it contains every column of IX_0 plus ESTADO. Because
			// IX_0 already forbids repeats of those three, every IX_1 entry is distinct anyway.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,	Columns = new List<string>() { "ESTADO", "COD_CAJA", "FECHA_COM", "COD_TURNO" }});
			// IX_2 enforces the same uniqueness as IX_0, with FECHA_COM leading.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,	Columns = new List<string>() { "FECHA_COM", "COD_TURNO", "COD_CAJA" }});
			// IX_3 is non-unique, since several cajas may share a turno on the same FECHA_COM.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,	Columns = new List<string>() { "COD_TURNO", "FECHA_COM" }});
			Indexes.Add(new ModelIndex("PK_TRA106") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,	Columns = new List<string>() { "ID_TRA106" }});
		}
	}
}
