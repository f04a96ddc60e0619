/*
 * Describes the AGRUPACION_ASIENTO table as a ModelTable: the constructor hands the table name to
 * the base class, sets CopiarEmpresaBorrar to false, then fills Columns and Indexes, and declares
 * no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class AGRUPACION_ASIENTO : ModelTable
	{
		public AGRUPACION_ASIENTO() : base("AGRUPACION_ASIENTO")
		{
			this.CopiarEmpresaBorrar = false;

			this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_AGRUPACION_ASIENTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_AGRUPACION_ASIENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });


			// COD_AGRUPACION_ASIENTO is non-nullable and kept unique apart from the surrogate
			// ID_AGRUPACION_ASIENTO key, so two rows may not share a code even when their ids
			// differ.
			this.Indexes.Add(new ModelIndex("AGRUPACION_ASIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AGRUPACION_ASIENTO" } });
			this.Indexes.Add(new ModelIndex("PK_AGRUPACION_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AGRUPACION_ASIENTO" } });



		}
	}
}
