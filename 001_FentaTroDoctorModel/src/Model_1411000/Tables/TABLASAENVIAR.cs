/*
 * Describes the TABLASAENVIAR table. Its rows are keyed by ID_TAE (MaxLength 16) and hold a TABLA
 * name, an ID_TABLA, a FECHA_CAMBIO and several text fields. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class TABLASAENVIAR : ModelTable
	{
		public TABLASAENVIAR()
			: base("TABLASAENVIAR")
		{
			// AX_DESTINO is the only column in these files with MaxLength -1.
			this.Columns.Add(new ModelColumn("AX_DESTINO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			this.Columns.Add(new ModelColumn("AX_TAREA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("CAMBIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_CAMBIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// ID_TABLA is nullable, and this model does not declare it as a foreign key to TABLA.
			this.Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TAE") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
			this.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

			// A non-unique index over three nullable columns, in the order TABLA, ID_TABLA,
			// FECHA_CAMBIO.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"TABLA",
							"ID_TABLA",
							"FECHA_CAMBIO" }
			});
			// This is the only index in these files with ExcludedIndex set to true.
			this.Indexes.Add(new ModelIndex("PK_TABLASAENVIAR")
			{
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_TAE" }
			});
		}
	}
}
