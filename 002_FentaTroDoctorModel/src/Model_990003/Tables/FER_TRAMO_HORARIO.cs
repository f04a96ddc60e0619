/*
 * Describes FER_TRAMO_HORARIO with seven columns, three indexes and two foreign keys, laid out
 * like FER_TRAMO_HORARIO_EXCEPCION but without DIA_HORARIO_EXCEPCION. Rows are keyed by
 * ID_HORARIO, DIA_HORARIO and DESFEHS_TRAMO_HORARIO. ID_HORARIO and DIA_HORARIO point at
 * JORNADA_LABORAL, and ID_TIPO_HORA points at TIPO_HORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class FER_TRAMO_HORARIO : ModelTable
    {
        public FER_TRAMO_HORARIO() : base("FER_TRAMO_HORARIO")
        {
            // DESFEHS_TRAMO_HORARIO and HASFEHS_TRAMO_HORARIO are both required. Only DESFEHS is
            // part of the key, so the same HASFEHS value may repeat within one ID_HORARIO and
            // DIA_HORARIO.
            Columns.Add(new ModelColumn(@"DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // Non-unique index over the JORNADA_LABORAL foreign key columns, in the same order as
            // the first two primary key columns.
            Indexes.Add(new ModelIndex(@"JOR_TRAMO_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                @"ID_HORARIO",
                @"DIA_HORARIO",
            }});
            // Example: two rows with ID_HORARIO 5 and DIA_HORARIO 1 are allowed only if their
            // DESFEHS_TRAMO_HORARIO values differ.
            Indexes.Add(new ModelIndex(@"PK_FER_TRAMO_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
                @"ID_HORARIO",
                @"DIA_HORARIO",
                @"DESFEHS_TRAMO_HORARIO",
            }});
            // Single-column index on the TIPO_HORA foreign key column declared below.
            Indexes.Add(new ModelIndex(@"TIPO_HORA_TRAMO_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                @"ID_TIPO_HORA",
            }});

            // Two-column foreign key. Its pairs are listed in alphabetical order, which is the
            // reverse of the index order.
            ForeignKeys.Add(new ModelForeignKey(@"FK_FER_TRAMO_HORARIO_JOR_TRAMO_FER_JORNADA_LABORAL") { ReferencedTableName = @"JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = @"DIA_HORARIO", ReferencedColumnName = @"DIA_HORARIO" },
                new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_HORARIO", ReferencedColumnName = @"ID_HORARIO" },
            }});
            // ID_TIPO_HORA is not nullable, so every row has to carry a value for this foreign
            // key.
            ForeignKeys.Add(new ModelForeignKey(@"FK_FER_TRAMO_HORARIO_TIPO_HORA_TRAMO_FER_TIPO_HORA") { ReferencedTableName = @"TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_TIPO_HORA", ReferencedColumnName = @"ID_TIPO_HORA" },
            }});
        }
    }
}
