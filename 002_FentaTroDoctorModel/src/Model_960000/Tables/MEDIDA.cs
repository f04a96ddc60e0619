/*
 * Models MEDIDA, keyed by ID_MEDIDA with COD_MEDIDA unique. It has one optional foreign key that
 * links TIPO_UNIDAD to the TIPO_UNIDAD table by the text value itself rather than by a numeric id.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class MEDIDA : ModelTable
    {
        public MEDIDA() : base("MEDIDA")
        {
            // CANT_DECIMAL_MEDIDA uses type id 56 and is nullable, whereas the decimal-count
            // columns in MATRIZ use type id 52.
            Columns.Add(new ModelColumn("CANT_DECIMAL_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MEDIDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MEDIDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // SIGLA_MEDIDA is required but not unique. Only COD_MEDIDA is covered by a unique
            // index, so two rows may share a SIGLA_MEDIDA.
            Columns.Add(new ModelColumn("SIGLA_MEDIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_UNIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Indexes.Add(new ModelIndex("MEDIDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_MEDIDA", } });
            Indexes.Add(new ModelIndex("PK_MEDIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_MEDIDA", } });
            Indexes.Add(new ModelIndex("TIPO_UNIDAD_MEDIDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "TIPO_UNIDAD", } });
            // The referenced column has the same name as the referenced table. Because TIPO_UNIDAD
            // is nullable here, a row may have no type at all.
            ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI")
            {
                ReferencedTableName = "TIPO_UNIDAD",
                Columns = new()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_UNIDAD", ReferencedColumnName = "TIPO_UNIDAD" },
                },
            });
        }
    }
}
