/*
 * Defines JORNADA_LABORAL with three required columns of the same type id, a composite primary key
 * and one foreign key to HORARIO. The key (ID_HORARIO, DIA_HORARIO) allows one row per DIA_HORARIO
 * within an ID_HORARIO: for example, ID_HORARIO 3 can hold day 1 and day 2, but not day 1 twice.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class JORNADA_LABORAL : ModelTable
    {
        public JORNADA_LABORAL() : base("JORNADA_LABORAL")
        {
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("REPETICIONES_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("HORARIO_JORNADA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_HORARIO"}
            });
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_HORARIO", "DIA_HORARIO"}
            });
            // Links ID_HORARIO to HORARIO. The HORARIO_JORNADA_FK index above covers this same
            // single column.
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA_LABORAL_HORARIO_JORNADA_HORARIO")
            {
                ReferencedTableName = "HORARIO",
                Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_HORARIO",
                        ReferencedColumnName = "ID_HORARIO"
                    }
                }
            });
        }
    }
}
