/*
 * Describes table ANT_CNA03_97. It hands its name to ModelTable, then fills Columns with ten
 * descriptors and Indexes with four. Every index is a collection initializer that adds name
 * strings, so each one must name a column listed above.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA03_97 : ModelTable
    {
        public ANT_CNA03_97() : base("ANT_CNA03_97")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_AS and FECHA_VAL share one SystemTypeId and a MaxLength of 8, and both may be
            // null.
            Columns.Add(new ModelColumn("FECHA_AS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA03_97"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Only N_ASIENTO and the key column are declared non-nullable here.
            Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "N_ASIENTO" } });
            // IX_1 is non-unique and orders by FECHA_AS before N_ASIENTO. Because IX_0 already
            // makes N_ASIENTO unique, no two rows can share the pair either.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "FECHA_VAL" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_ANT_CNA03_97" } });
        }
    }
}
