/*
 * Models JORNADA_LABORAL as rows that belong to a HORARIO row through ID_HORARIO, one per
 * DIA_HORARIO value, each with a required REPETICIONES_HORARIO number. Its composite key is the
 * one JORNADA_LABORAL_EXCEPCION points to.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class JORNADA_LABORAL : ModelTable
    {
        public JORNADA_LABORAL() : base("JORNADA_LABORAL")
        {
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REPETICIONES_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("HORARIO_JORNADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO" } });
            // The key (ID_HORARIO, DIA_HORARIO) lets schedule 3 have rows for days 1 to 5, but a
            // second row for schedule 3 and day 1 breaks it. HORARIO_JORNADA_FK above indexes
            // ID_HORARIO alone and is not unique.
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA_LABORAL_HORARIO_JORNADA_HORARIO") { ReferencedTableName = "HORARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } } });
        }
    }
}
