/*
 * Holds the definition of table COLUMNA_PREVIRED: after ModelTable receives the name, the
 * constructor adds eight columns, three indexes and one foreign key to its collections. Rows
 * belong to SECCION_PREVIRED through ID_SECCION_PREVIRED. Every column here is declared
 * non-nullable, so each row must supply all values, including title, calculation text, length and
 * data type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class COLUMNA_PREVIRED : ModelTable
    {
        public COLUMNA_PREVIRED() : base("COLUMNA_PREVIRED")
        {
            // Shares the table's largest maximum length, 100, with TITULO_COLUMNA_PREVIRED.
            Columns.Add(new ModelColumn("CALCULO_COLUMNA_PREVIRED")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            // Column of maximum length 1, required on every row.
            Columns.Add(new ModelColumn("EDITA_COLUMNA_CALCULO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_COLUMNA_PREVIRED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SECCION_PREVIRED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // Kept unique across the whole table by NRO_COLUMNA_PREVIRED_UK, not per section. If
            // section 1 already uses number 5, a row in section 2 cannot use 5 either.
            Columns.Add(new ModelColumn("NRO_COLUMNA_PREVIRED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_DATO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TITULO_COLUMNA_PREVIRED")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            // Unique but nonclustered, so it enforces distinct numbers without setting the
            // physical row order. That order comes from the clustered primary key on
            // ID_COLUMNA_PREVIRED.
            Indexes.Add(new ModelIndex("NRO_COLUMNA_PREVIRED_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "NRO_COLUMNA_PREVIRED"
                }
            });
            Indexes.Add(new ModelIndex("PK_COLUMNA_PREVIRED")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<string>
                {
                    "ID_COLUMNA_PREVIRED"
                }
            });
            // Non-unique index on the foreign key column, so one section can hold many columns.
            Indexes.Add(new ModelIndex("SECCION_COLUMNA_PREVIRED_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "ID_SECCION_PREVIRED"
                }
            });
            // Links ID_SECCION_PREVIRED to the same-named column of SECCION_PREVIRED.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PREVIRED_SECCION_COLUMNA_PRE_SECCION_PREVIRED")
            {
                ReferencedTableName = "SECCION_PREVIRED",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SECCION_PREVIRED",
                        ReferencedColumnName = "ID_SECCION_PREVIRED"
                    }
                }
            });
        }
    }
}
