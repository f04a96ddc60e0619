/*
 * Describes the FER_DESCANSO_FLEXIBLE_EXCEPCION table as a ModelTable. The constructor passes the
 * table name to the base class and then fills the inherited Columns, Indexes and ForeignKeys with
 * eight columns, two indexes and one foreign key. Rows are keyed by ID_HORARIO, DIA_HORARIO,
 * DIA_HORARIO_EXCEPCION and DESFEHS_DESCANSO_FLEXIBLE. The first three of those columns also tie
 * each row to a row of JORNADA_LABORAL_EXCEPCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class FER_DESCANSO_FLEXIBLE_EXCEPCION : ModelTable
    {
        public FER_DESCANSO_FLEXIBLE_EXCEPCION() : base("FER_DESCANSO_FLEXIBLE_EXCEPCION")
        {
            // Columns are added in alphabetical order of name. Each SystemTypeId keeps one
            // MaxLength here: 61 always goes with 8 and 56 with 4. Only the two TOLERANCIA columns
            // may be null.
            Columns.Add(new ModelColumn(@"DESFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"HASFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"TIEMPO_DESCANSO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // Non-unique index over the three foreign key columns, in the same order as the first
            // three primary key columns.
            Indexes.Add(new ModelIndex(@"JORLAB_DESFLEX_EXCEP_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                @"ID_HORARIO",
                @"DIA_HORARIO",
                @"DIA_HORARIO_EXCEPCION",
            }});
            // With DESFEHS_DESCANSO_FLEXIBLE as the last key column, one ID_HORARIO, DIA_HORARIO
            // and DIA_HORARIO_EXCEPCION combination can hold several rows, as long as each has a
            // different DESFEHS_DESCANSO_FLEXIBLE. Primary keys are the only indexes given
            // IndexType 1.
            Indexes.Add(new ModelIndex(@"PK_FER_DESCANSO_FLEXIBLE_EXCEP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
                @"ID_HORARIO",
                @"DIA_HORARIO",
                @"DIA_HORARIO_EXCEPCION",
                @"DESFEHS_DESCANSO_FLEXIBLE",
            }});

            // The column pairs are listed alphabetically rather than in index order, and each pair
            // names both of its sides, so the order does not decide the matching.
            ForeignKeys.Add(new ModelForeignKey(@"FK_FER_DESC_JORLAB_DE_JORNADA_") { ReferencedTableName = @"JORNADA_LABORAL_EXCEPCION", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = @"DIA_HORARIO", ReferencedColumnName = @"DIA_HORARIO" },
                new ModelForeignKeyColumn() { ForeignKeyColumnName = @"DIA_HORARIO_EXCEPCION", ReferencedColumnName = @"DIA_HORARIO_EXCEPCION" },
                new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_HORARIO", ReferencedColumnName = @"ID_HORARIO" },
            }});
        }
    }
}
