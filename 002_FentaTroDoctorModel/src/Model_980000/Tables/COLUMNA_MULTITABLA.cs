/*
 * Describes the COLUMNA_MULTITABLA table as a ModelTable, listing its columns, indexes and foreign
 * key in the constructor. Each row is keyed by ID_COLUMNA_MULTITABLA and belongs to a MULTITABLA
 * row through the non-nullable ID_MULTITABLA column.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{

    public class COLUMNA_MULTITABLA : ModelTable
    {
        public COLUMNA_MULTITABLA()
            : base("COLUMNA_MULTITABLA")
        {
            // CANT_DECIMAL_VALOR is the only column with SystemTypeId 52 here. Like the code and
            // identifier columns, it is non-nullable. DESC_COLUMNA_MULTITABLA and UNIDAD_VALOR are
            // the only nullable columns.
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_COLUMNA_MULTITABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_COLUMNA_MULTITABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_COLUMNA is declared with SystemTypeId 48 and MaxLength 1, narrower than the
            // 4-length identifiers. No index in this table includes it.
            Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_VALOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            // This non-unique index on ID_MULTITABLA lets any number of rows share one MULTITABLA
            // parent.
            Indexes.Add(new ModelIndex("MULTITABLA_COLUMNAS_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_MULTITABLA" }
            });
            Indexes.Add(new ModelIndex("PK_COLUMNA_MULTITABLA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_COLUMNA_MULTITABLA" }
            });

            // The single foreign key ties ID_MULTITABLA to the same-named column of MULTITABLA.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_MULTITABLA_MULTITABLA_COLUMNAS_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MULTITABLA",
                        ReferencedColumnName = "ID_MULTITABLA",
                    },
                }
            });
        }
    }
}
