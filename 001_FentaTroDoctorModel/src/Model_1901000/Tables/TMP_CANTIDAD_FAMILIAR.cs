/*
 * Describes TMP_CANTIDAD_FAMILIAR, a table keyed only by ID_LEGAJO, with fourteen numbered
 * FAMILIAR columns, an OBSERVACIONES column of length 1000 and PER_FAMILIARES with type id 61. It
 * has neither ID_INF nor FECHA_GENERACION, which every other table here carries.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TMP_CANTIDAD_FAMILIAR: ModelTable
    {
        public TMP_CANTIDAD_FAMILIAR(): base("TMP_CANTIDAD_FAMILIAR")
        {
			// The FAMILIAR columns are listed by name as text, so FAMILIAR10 to FAMILIAR14 come
			// between FAMILIAR1 and FAMILIAR2. All fourteen share type id 48 and length 1, and all
			// allow null.
			this.Columns.Add(new ModelColumn("FAMILIAR1") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FAMILIAR10") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FAMILIAR11") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FAMILIAR12") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FAMILIAR13") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FAMILIAR14") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FAMILIAR2") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FAMILIAR3") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FAMILIAR4") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FAMILIAR5") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FAMILIAR6") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FAMILIAR7") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FAMILIAR8") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FAMILIAR9") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			// ID_LEGAJO is the only column in this table declared not nullable.
			this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("PER_FAMILIARES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			// With a single-column unique key, the table holds at most one row per ID_LEGAJO. A
			// second row for the same value is a duplicate no matter how its other columns differ.
			this.Indexes.Add(new ModelIndex("PK_TMP_CANTIDAD_FAMILIAR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_LEGAJO", 
				}
			});

		}
    }
}
