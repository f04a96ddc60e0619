/*
 * Describes the ACTIVIDAD_LEGAJO_DGI table: seven columns, a primary key on
 * ID_ACTIVIDAD_LEGAJO_DGI and a unique index on the four-character COD_ACTIVIDAD_LEGAJO_DGI. No
 * foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class ACTIVIDAD_LEGAJO_DGI : ModelTable
	{
		public ACTIVIDAD_LEGAJO_DGI()
			: base("ACTIVIDAD_LEGAJO_DGI")
		{
			// These two columns share type code 175 and length 1 but differ in nullability:
			// ADMINISTRACION_PUBLICA may be null, APORTE_DIFERENCIAL may not.
			Columns.Add(new ModelColumn("ADMINISTRACION_PUBLICA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APORTE_DIFERENCIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("COD_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			// Unlike the description in ACTIVIDAD_DGI, this one is nullable.
			Columns.Add(new ModelColumn("DESC_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Indexes.Add(new ModelIndex("ACTIVIDAD_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACTIVIDAD_LEGAJO_DGI" } });
			Indexes.Add(new ModelIndex("PK_ACTIVIDAD_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACTIVIDAD_LEGAJO_DGI" } });
		}
	}
}
