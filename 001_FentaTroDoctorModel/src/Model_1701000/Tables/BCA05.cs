/*
 * Defines BCA05 with nineteen columns and four indexes. Here COD_PERIOD is unique on its own, so
 * each period code appears in only one row. BCA02, BCA03, BCA04, BCA07 and BCA08 instead pair
 * COD_PERIOD with further columns in their keys.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class BCA05 : ModelTable
    {
        public BCA05() : base("BCA05")
        {
            Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_REFUND") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PERIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FECHA_DESD and FECHA_HAST share SystemTypeId 61 and MaxLength 8, and both are
            // nullable. No index or key here relates them to each other.
            Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BCA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The six LONG_NIV columns are declared identically, with SystemTypeId 52, MaxLength 2
            // and nulls allowed, so this definition requires none of the levels.
            Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV6") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("METOD_EOAF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("METOD_EVCC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // N_EJERCICI uses the same SystemTypeId 52 and MaxLength 2 as the LONG_NIV columns.
            Columns.Add(new ModelColumn("N_EJERCICI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERIOD" } });
            // ACTIVO has a nonunique index of its own, so many periods may carry the same ACTIVO
            // value; the same holds for DESC_PERIO through IX_2.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ACTIVO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_PERIO" } });
            Indexes.Add(new ModelIndex("PK_BCA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_BCA05" } });
        }
    }
}
