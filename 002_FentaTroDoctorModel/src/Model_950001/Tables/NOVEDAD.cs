/*
 * Lays out NOVEDAD with an id key and a unique COD_NOVEDAD. It declares no foreign keys itself,
 * but NOVEDAD_COMPONENTE, NOVEDAD_GRUPO and NOVEDAD_REGISTRADA each point at its ID_NOVEDAD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class NOVEDAD : ModelTable
	{
		public NOVEDAD() : base("NOVEDAD")
		{
			// CANT_OTORGABLE, VALOR_OTORGABLE and their TOPE_ counterparts share type id 60 and
			// length 8 and are all nullable, so a novedad may leave any of them unset.
			Columns.Add(new ModelColumn("CANT_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_NOVEDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// HABITUAL and HORA_EXTRA_INE are single-character, non-nullable columns, so every row
			// must store a value for each.
			Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("HORA_EXTRA_INE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// PER_CONTROL, TIPO_NOVEDAD and UNIDAD_CANTIDAD are required 15-character texts.
			// Nothing here limits which values they take.
			Columns.Add(new ModelColumn("PER_CONTROL") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_NOVEDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("TOPE_CANT_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOPE_VALOR_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("VALOR_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Indexes.Add(new ModelIndex("NOVEDAD_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_NOVEDAD" } });
			Indexes.Add(new ModelIndex("PK_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NOVEDAD" } });
		}
	}
}
