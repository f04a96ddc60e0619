/*
 * Describes the COLUMNA_PREVIRED table as a ModelTable. Every column is declared non-nullable.
 * Each row belongs to a SECCION_PREVIRED row and carries a column number that must be unique
 * across the whole table.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{

    public class COLUMNA_PREVIRED : ModelTable
    {
        public COLUMNA_PREVIRED()
            : base("COLUMNA_PREVIRED")
        {
            // CALCULO_COLUMNA_PREVIRED and TITULO_COLUMNA_PREVIRED both allow MaxLength 100.
            // EDITA_COLUMNA_CALCULO and TIPO_DATO share SystemTypeId 175 with MaxLength 1.
            Columns.Add(new ModelColumn("CALCULO_COLUMNA_PREVIRED") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_COLUMNA_CALCULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COLUMNA_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SECCION_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COLUMNA_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO_COLUMNA_PREVIRED") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });

            // This index is unique but is not the primary key, and it holds NRO_COLUMNA_PREVIRED
            // alone. Numbers must therefore differ across all rows, not only within one section.
            // For example, two rows numbered 5 in different sections would still clash.
            Indexes.Add(new ModelIndex("NRO_COLUMNA_PREVIRED_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NRO_COLUMNA_PREVIRED" }
            });
            // The primary key is the surrogate ID_COLUMNA_PREVIRED. It is the only index with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_COLUMNA_PREVIRED")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_COLUMNA_PREVIRED" }
            });
            // This non-unique index on the section column lets a section hold many columns.
            Indexes.Add(new ModelIndex("SECCION_COLUMNA_PREVIRED_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_SECCION_PREVIRED" }
            });

            // ID_SECCION_PREVIRED references the column of the same name in SECCION_PREVIRED.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PREVIRED_SECCION_COLUMNA_PRE_SECCION_PREVIRED")
            {
                ReferencedTableName = "SECCION_PREVIRED",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SECCION_PREVIRED",
                        ReferencedColumnName = "ID_SECCION_PREVIRED",
                    },
                }
            });
        }
    }
}
