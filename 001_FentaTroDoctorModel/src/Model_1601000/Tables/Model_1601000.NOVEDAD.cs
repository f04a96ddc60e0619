/*
 * Describes the expected NOVEDAD table. Each row has the key ID_NOVEDAD and a required unique
 * COD_NOVEDAD. Its required columns are the one-character flags HABITUAL and HORA_EXTRA_INE and
 * the text columns PER_CONTROL, TIPO_NOVEDAD and UNIDAD_CANTIDAD. Its optional columns are the
 * quantity and value columns together with their TOPE_ limits.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class NOVEDAD : ModelTable
	{
		public NOVEDAD()
			: base("NOVEDAD")
		{
			// CANT_OTORGABLE, VALOR_OTORGABLE and their two TOPE_ counterparts all use type id 60
			// with MaxLength 8 and are nullable. Any of the four may be left empty independently
			// of the others.
			Columns.Add(new ModelColumn("CANT_OTORGABLE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COD_NOVEDAD") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_NOVEDAD") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("HABITUAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("HORA_EXTRA_INE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PER_CONTROL") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_NOVEDAD") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("TOPE_CANT_OTORGABLE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOPE_VALOR_OTORGABLE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDAD_CANTIDAD") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("VALOR_OTORGABLE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});

			// NOVEDAD_UK keeps COD_NOVEDAD unique, and because that column is non-nullable, every
			// row has its own distinct code besides its numeric key.
			Indexes.Add(new ModelIndex("NOVEDAD_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_NOVEDAD" } });
			Indexes.Add(new ModelIndex("PK_NOVEDAD") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NOVEDAD" } });
		}
	}
}
