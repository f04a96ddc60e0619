/*
 * Describes the TABLA table: an ID_TABLA primary key, a unique COD_TABLA code, a description,
 * observations, and a unit and a decimal count for each of two values. The constructor names the
 * table through the ModelTable base and adds eight columns and two indexes, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    ///     TAblas auxiliares
    /// </summary>
    public class TABLA : ModelTable
    {
        public TABLA() : base("TABLA")
        {
            // Both decimal counts are required, but among the units only UNIDAD_VALOR1 is
            // required. A row therefore always has a first unit, while the second unit may be
            // null.
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_TABLA" } });
            // TABLA_UK makes COD_TABLA unique, so the code and ID_TABLA each identify a row.
            Indexes.Add(new ModelIndex("TABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_TABLA" } });
        }
    }
}
