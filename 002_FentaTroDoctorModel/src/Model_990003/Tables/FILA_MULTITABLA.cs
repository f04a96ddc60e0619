/*
 * Describes FILA_MULTITABLA with six columns, two indexes and one foreign key to MULTITABLA. Rows
 * are keyed by ID_FILA_MULTITABLA alone, and ID_MULTITABLA groups them under their MULTITABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class FILA_MULTITABLA : ModelTable
    {
        public FILA_MULTITABLA() : base("FILA_MULTITABLA")
        {
            Columns.Add(new ModelColumn(@"COD_FILA_MULTITABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn(@"DESC_FILA_MULTITABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_FILA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Type id 48 with MaxLength 1, unlike NRO_FILA in FILA_TABLA (56, 4). No index covers
            // it, so the model does not keep NRO_FILA unique within one ID_MULTITABLA.
            Columns.Add(new ModelColumn(@"NRO_FILA") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"UNIDAD_VALOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            // Non-unique index on the MULTITABLA foreign key column.
            Indexes.Add(new ModelIndex(@"MULTITABLA_FILAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                @"ID_MULTITABLA",
            }});
            // A surrogate key. Neither COD_FILA_MULTITABLA nor NRO_FILA is declared unique.
            Indexes.Add(new ModelIndex(@"PK_FILA_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
                @"ID_FILA_MULTITABLA",
            }});

            // Required link, because ID_MULTITABLA is not nullable.
            ForeignKeys.Add(new ModelForeignKey(@"FK_FILA_MULTITABLA_MULTITABLA_FILAS_MULTITABLA") { ReferencedTableName = @"MULTITABLA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_MULTITABLA", ReferencedColumnName = @"ID_MULTITABLA" },
            }});
        }
    }
}
