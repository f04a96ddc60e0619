/*
 * Describes the JORNADA_LABORAL_EXCEPCION table: the constructor passes the table name to
 * ModelTable, then fills Columns, Indexes and ForeignKeys with three required columns, a
 * three-column primary key and one two-column link to JORNADA_LABORAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class JORNADA_LABORAL_EXCEPCION : ModelTable
    {
        public JORNADA_LABORAL_EXCEPCION() : base("JORNADA_LABORAL_EXCEPCION")
        {
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("JORNADA_LABORAL_EXCEPCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_HORARIO", "DIA_HORARIO" } });
            // Uniqueness spans all three columns, so rows (ID_HORARIO 3, DIA_HORARIO 2,
            // DIA_HORARIO_EXCEPCION 5) and (3, 2, 6) can both exist, but a second (3, 2, 5) breaks
            // this key.
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL_EXCEPCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" } });
            // Column pairs are matched by name, so listing DIA_HORARIO before ID_HORARIO here need
            // not follow the column order of the JORNADA_LABORAL_EXCEPCION_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA__JORNADA_L_JORNADA_") { ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } } });
        }
    }
}
