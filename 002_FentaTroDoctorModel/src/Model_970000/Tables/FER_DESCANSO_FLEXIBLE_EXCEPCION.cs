/*
 * Describes the FER_DESCANSO_FLEXIBLE_EXCEPCION table as data. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists with
 * fixed definitions. Nothing is read or computed here: every value is a literal, so a change to
 * this file changes only the schema it describes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class FER_DESCANSO_FLEXIBLE_EXCEPCION : ModelTable
    {
        public FER_DESCANSO_FLEXIBLE_EXCEPCION()
            : base("FER_DESCANSO_FLEXIBLE_EXCEPCION")
        {
            Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIEMPO_DESCANSO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The columns of this non-unique index are the same three as the foreign key below.
            // The index lists them as ID_HORARIO, DIA_HORARIO, DIA_HORARIO_EXCEPCION, and the
            // foreign key lists them in a different order.
            Indexes.Add(new ModelIndex("JORLAB_DESFLEX_EXCEP_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" } });
            // The primary key adds DESFEHS_DESCANSO_FLEXIBLE to those three columns. One horario,
            // day and exception day can therefore hold several rows, as long as each has a
            // different DESFEHS_DESCANSO_FLEXIBLE value.
            Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE_EXCEP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_DESCANSO_FLEXIBLE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_FER_DESC_JORLAB_DE_JORNADA_") { ReferencedTableName = "JORNADA_LABORAL_EXCEPCION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } } });
        }
    }
}
