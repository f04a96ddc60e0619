/*
 * Declares the NOVEDAD table: thirteen columns, a unique index on COD_NOVEDAD and a primary key on
 * ID_NOVEDAD, with no foreign keys of its own. The constructor fills the inherited Columns and
 * Indexes collections in one pass. Other tables in this folder (NOVEDAD_COMPONENTE, NOVEDAD_GRUPO,
 * NOVEDAD_REGISTRADA) point at its ID_NOVEDAD, so renaming or retyping that column affects them
 * too.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class NOVEDAD : ModelTable
    {
        public NOVEDAD()
            : base("NOVEDAD")
        {
            // CANT_OTORGABLE and the TOPE_ and VALOR_ columns below share SystemTypeId 60 with
            // length 8 and are nullable, so a row may leave any of them unset.
            Columns.Add(new ModelColumn("CANT_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_NOVEDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // HABITUAL and HORA_EXTRA_INE use SystemTypeId 175 with length 1 and are required,
            // unlike the columns declared with 167.
            Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HORA_EXTRA_INE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PER_CONTROL, TIPO_NOVEDAD and UNIDAD_CANTIDAD are required, so every row needs a
            // value for each of them.
            Columns.Add(new ModelColumn("PER_CONTROL") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_NOVEDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("TOPE_CANT_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_VALOR_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("NOVEDAD_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_NOVEDAD" } });
            // ID_NOVEDAD is the key that the foreign keys of NOVEDAD_COMPONENTE, NOVEDAD_GRUPO and
            // NOVEDAD_REGISTRADA reference by column name.
            Indexes.Add(new ModelIndex("PK_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_NOVEDAD" } });
        }
    }
}
