/*
 * Describes the NOVEDAD table, with thirteen columns keyed by ID_NOVEDAD, a unique COD_NOVEDAD and
 * no foreign keys. The columns include four nullable type 60 amounts, two required one-length type
 * 175 columns and several required type 167 text columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class NOVEDAD : ModelTable
	{
		public NOVEDAD()
			: base("NOVEDAD")
		{
			// CANT_OTORGABLE, TOPE_CANT_OTORGABLE, TOPE_VALOR_OTORGABLE and VALOR_OTORGABLE are
			// the only type 60 columns in these tables. Each has length 8 and allows nulls.
			Columns.Add(new ModelColumn("CANT_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_NOVEDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// HABITUAL and HORA_EXTRA_INE are type 175, length 1 and required.
			Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("HORA_EXTRA_INE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// PER_CONTROL, TIPO_NOVEDAD and UNIDAD_CANTIDAD are all required type 167 columns with
			// length 15.
			Columns.Add(new ModelColumn("PER_CONTROL") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_NOVEDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("TOPE_CANT_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOPE_VALOR_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("VALOR_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// NOVEDAD_UK keeps COD_NOVEDAD unique.
			Indexes.Add(new ModelIndex("NOVEDAD_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string> { "COD_NOVEDAD" } });
			// The primary key on ID_NOVEDAD is the only index here with IndexType 1.
			Indexes.Add(new ModelIndex("PK_NOVEDAD") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> { "ID_NOVEDAD" } });
		}
	}
}
