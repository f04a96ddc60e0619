/*
 * Describes table TRA106 as twenty-two columns, four secondary indexes and the ID_TRA106 primary
 * key. Most secondary indexes combine COD_CAJA, FECHA_COM and COD_TURNO in different orders, and
 * ESTADO is added in one of them.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class TRA106 : ModelTable
	{
		public TRA106() : base("TRA106")
		{
			this.Columns.Add(new ModelColumn("CANT_CLIEN"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_TURNO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("CORTE_CAJA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			// The required columns FECHA_INI, HORA_INI, TERMINAL_I and USUARIO_IN each have a
			// nullable counterpart: FECHA_FIN, HORA_FIN, TERMINAL_S and USUARIO_SA. FECHA_COM is
			// also required.
			this.Columns.Add(new ModelColumn("FECHA_COM"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_FIN"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_INI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA_FIN"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA_INI"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CIERRE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TRA106"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPRIM_FIN"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("NUMERO_Z"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVACIO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("TERMINAL_I"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			this.Columns.Add(new ModelColumn("TERMINAL_S"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("TURNO_UNI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("USUARIO_IN"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			this.Columns.Add(new ModelColumn("USUARIO_SA"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// IX_0 and IX_2 are unique over the same set of columns in two orders. For example,
			// two rows that both hold COD_CAJA 3, COD_TURNO 1 and the same FECHA_COM break both
			// declarations at once.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_CAJA", "FECHA_COM", "COD_TURNO" }
			});
			// IX_1 is declared non-unique, yet it holds all three columns of the unique IX_0 plus
			// ESTADO. Given IX_0, its keys cannot repeat either.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "ESTADO", "COD_CAJA", "FECHA_COM", "COD_TURNO" }
			});
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "FECHA_COM", "COD_TURNO", "COD_CAJA" }
			});
			// IX_3 leaves out COD_CAJA, so rows that differ only in COD_CAJA share a key here;
			// this is why it is non-unique.
			this.Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_TURNO", "FECHA_COM" }
			});
			this.Indexes.Add(new ModelIndex("PK_TRA106")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_TRA106" }
			});
		}
	}
}
