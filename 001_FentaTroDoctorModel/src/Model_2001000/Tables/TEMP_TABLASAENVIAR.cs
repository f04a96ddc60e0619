/*
 * Describes table TEMP_TABLASAENVIAR with eight columns, one non-unique index and no primary key
 * or foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
	public class TEMP_TABLASAENVIAR : ModelTable {
		public TEMP_TABLASAENVIAR() : base("TEMP_TABLASAENVIAR") {
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("AX_RECEPTOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("AX_SHAREDPOINT") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("AX_TAREA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("CAMBIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_CAMBIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_TAE is the only required column; every other column may be null.
			Columns.Add(new ModelColumn("ID_TAE") { SystemTypeId = 36, MaxLength = 16, IsNullable = false});
			Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// There is no primary key and IX_0 is not unique, so the model allows several rows
			// with the same TABLA, ID_TABLA and FECHA_CAMBIO.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TABLA", "ID_TABLA", "FECHA_CAMBIO"}});
		}
	}
}
