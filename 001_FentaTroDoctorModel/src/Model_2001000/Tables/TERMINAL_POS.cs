/*
 * Describes table TERMINAL_POS, with one row per terminal identified by a surrogate
 * ID_TERMINAL_POS and a unique TERM_ID. The constructor adds sixteen columns and four indexes but
 * no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
	public class TERMINAL_POS : ModelTable {
		public TERMINAL_POS() : base("TERMINAL_POS") {
			CopiarEmpresaBorrar = false;
			// CAMPOS_ADICIONALES is the only column declared with SystemTypeId 241 and MaxLength
			// -1. Code that treats MaxLength as a size must handle this negative value.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMERCIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_TERMINAL_POS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PUERTO_COM") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("PUERTO_SERVICIO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			// TERM_ID and ROW_VERSION are the only required columns besides the key, so a terminal
			// row can be stored with every other column left null.
			Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_GENERACION_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_GENERACION_LOTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TERMINAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("VERSION_POS") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			// IX_0 makes TERM_ID unique across all terminals. IX_1 and IX_2 index
			// DESC_TERMINAL_POS and COD_COMERCIO without uniqueness, so several terminals may
			// share a description or a COD_COMERCIO value.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TERM_ID"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_TERMINAL_POS"}});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_COMERCIO"}});
			Indexes.Add(new ModelIndex("PK_TERMINAL_POS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TERMINAL_POS"}});
		}
	}
}
