/*
 * Describes the NOVEDAD table as a ModelTable. The constructor names the table through the base
 * class, then adds its column and index definitions. NOVEDAD is the table that NOVEDAD_COMPONENTE,
 * NOVEDAD_GRUPO and NOVEDAD_REGISTRADA point to through ID_NOVEDAD, and it has a unique code
 * alongside its primary key.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class NOVEDAD : ModelTable
	{
		public NOVEDAD()
			: base("NOVEDAD")
		{
			// The four amount and limit columns (CANT_OTORGABLE, TOPE_CANT_OTORGABLE,
			// TOPE_VALOR_OTORGABLE, VALOR_OTORGABLE) share one type id and length, and all of them
			// may be null.
			this.Columns.Add(new ModelColumn("CANT_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_NOVEDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// HABITUAL and HORA_EXTRA_INE are one-character columns that must always be set.
			this.Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("HORA_EXTRA_INE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("PER_CONTROL") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_NOVEDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("TOPE_CANT_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("TOPE_VALOR_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNIDAD_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("VALOR_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// COD_NOVEDAD is a unique alternate key next to the ID_NOVEDAD primary key, so two
			// rows can't share a code.
			this.Indexes.Add(new ModelIndex("NOVEDAD_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_NOVEDAD" } });
			this.Indexes.Add(new ModelIndex("PK_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_NOVEDAD" } });
		}
	}
}
