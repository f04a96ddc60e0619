/*
 * Declares MOTIVO_EGRESO: eight columns, a primary key on ID_MOTIVO_EGRESO, a unique index on
 * COD_MOTIVO_EGRESO, and no foreign keys. The constructor builds the column and index lists and
 * appends them to the collections inherited from ModelTable. MOTIVO_EGRESO_CONCEPTO references
 * ID_MOTIVO_EGRESO, so other tables depend on that column.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MOTIVO_EGRESO : ModelTable
    {
        public MOTIVO_EGRESO() : base("MOTIVO_EGRESO")
        {
            // Three columns are required: AFECTA_INDICE_ROTACION, COD_MOTIVO_EGRESO and
            // ID_MOTIVO_EGRESO. The other five, including the description, report-name and
            // observation columns, may be null.
            var columns = new List<ModelColumn>
            {
                new ModelColumn("AFECTA_INDICE_ROTACION")
                {
                    // AFECTA_INDICE_ROTACION has MaxLength 1 and is required, so every row must
                    // set it. No index covers it.
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false
                },
                new ModelColumn("ARTICULO_LCT")
                {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = true
                },
                new ModelColumn("COD_MOTIVO_EGRESO")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = false
                },
                new ModelColumn("DESC_MOTIVO_EGRESO")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = true
                },
                new ModelColumn("ID_MOTIVO_EGRESO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                },
                new ModelColumn("NOMBRE_REPORTE")
                {
                    SystemTypeId = 167,
                    MaxLength = 255,
                    IsNullable = true
                },
                new ModelColumn("OBSERVACIONES")
                {
                    SystemTypeId = 167,
                    MaxLength = 1000,
                    IsNullable = true
                },
                new ModelColumn("TIPO_MOTIVO_EGRESO")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                }
            };

            var indexes = new List<ModelIndex>
            {
                new ModelIndex("MOTIVO_EGRESO_UK")
                {
                    // MOTIVO_EGRESO_UK makes COD_MOTIVO_EGRESO a second unique identifier beside
                    // the ID_MOTIVO_EGRESO primary key.
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_MOTIVO_EGRESO"
                    }
                },
                new ModelIndex("PK_MOTIVO_EGRESO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_MOTIVO_EGRESO"
                    }
                }
            };

            Columns.AddRange(columns);
            // The inherited lists end with eight columns and two indexes, and no foreign keys are
            // added.
            Indexes.AddRange(indexes);
        }
    }
}
