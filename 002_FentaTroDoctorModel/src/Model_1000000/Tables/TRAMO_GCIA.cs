/*
 * Builds the model of table TRAMO_GCIA. It declares seven columns, a primary key on ID_TRAMO_GCIA,
 * and a unique key on the pair PER_TRAMO_GCIA and DESDE_NETA. HASTA_NETA, IMP_PAGA, PORC_PAGA and
 * UTM may be null.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRAMO_GCIA : ModelTable
    {
        public TRAMO_GCIA()
            : base("TRAMO_GCIA")
        {
            Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRAMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PER_TRAMO_GCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TRAMO_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRAMO_GCIA" } });
            // Uniqueness applies to the pair, not to each column. Two rows with the same
            // PER_TRAMO_GCIA and the same DESDE_NETA conflict, but the same DESDE_NETA under a
            // different PER_TRAMO_GCIA does not. Both columns are non-nullable, so every row takes
            // part in this check.
            Indexes.Add(new ModelIndex("TRAMO_GCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "PER_TRAMO_GCIA", "DESDE_NETA" } });
        }
    }
}
