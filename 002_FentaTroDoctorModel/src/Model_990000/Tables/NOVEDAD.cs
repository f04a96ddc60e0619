/*
 * Declares NOVEDAD: a coded entry with a unique COD_NOVEDAD, required classification text columns,
 * two single-character flags and four optional amount columns. It has no foreign keys of its own;
 * NOVEDAD_COMPONENTE, NOVEDAD_GRUPO and NOVEDAD_REGISTRADA reference it through ID_NOVEDAD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class NOVEDAD : ModelTable
	{
		public NOVEDAD() : base("NOVEDAD")
		{
			// CANT_OTORGABLE, VALOR_OTORGABLE and their TOPE_ counterparts all use SystemTypeId 60
			// with MaxLength 8 and may be null, so a row can omit any of them.
			Columns.Add(new ModelColumn("CANT_OTORGABLE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COD_NOVEDAD"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_NOVEDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// HABITUAL and HORA_EXTRA_INE are SystemTypeId 175 columns of length 1 and may not be
			// null.
			Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("HORA_EXTRA_INE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// PER_CONTROL, TIPO_NOVEDAD and UNIDAD_CANTIDAD are required text of up to 15 each.
			Columns.Add(new ModelColumn("PER_CONTROL"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_NOVEDAD"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("TOPE_CANT_OTORGABLE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOPE_VALOR_OTORGABLE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDAD_CANTIDAD"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("VALOR_OTORGABLE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Indexes.Add(new ModelIndex("NOVEDAD_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_NOVEDAD"}});
			Indexes.Add(new ModelIndex("PK_NOVEDAD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_NOVEDAD"}});
		}
	}
}
