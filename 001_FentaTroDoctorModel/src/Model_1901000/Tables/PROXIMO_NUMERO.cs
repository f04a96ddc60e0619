/*
 * Describes PROXIMO_NUMERO, whose rows are addressed by the pair TABLA and CAMPO. Each row holds a
 * PROXIMO_NUMERO and a PROXIMO_TEXTO value, both nullable.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PROXIMO_NUMERO : ModelTable
    {
        public PROXIMO_NUMERO()
            : base("PROXIMO_NUMERO")
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROXIMO_NUMERO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PROXIMO_NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO_TEXTO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // IX_0 is unique on (TABLA, CAMPO), so each pair has at most one row; for example,
            // there can be only one row with TABLA "X" and CAMPO "Y". Both columns are nullable
            // even though together they form this key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TABLA", "CAMPO" } });
            Indexes.Add(new ModelIndex("PK_PROXIMO_NUMERO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PROXIMO_NUMERO" } });
        }
    }
}
