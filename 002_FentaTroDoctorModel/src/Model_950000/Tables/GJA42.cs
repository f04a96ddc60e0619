
/*
 * Describes the GJA42 table. ID_GJA42 is its only required column and the only indexed one,
 * serving as primary key. The remaining fields are all nullable, and no foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GJA42 : ModelTable
    {
        public GJA42() : base("GJA42")
        {
            Columns.Add(new ModelColumn("DENOMINACI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMPRESA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GJA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LONG_NIV1 to LONG_NIV5 are five columns with identical type id, length and
            // nullability, differing only by the trailing number in the name.
            Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PRIMERA_FE and ULTIMA_FEC use the same type id and length as FECHA_CUPON in
            // GASTO_FIJO_CUPON. Unlike that column, both may be null.
            Columns.Add(new ModelColumn("PRIMERA_FE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMA_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_GJA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_GJA42" } });
        }
    }
}
