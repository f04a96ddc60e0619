/*
 * Describes JORNADA_LABORAL_EXCEPCION, whose rows hang off a JORNADA_LABORAL row through a
 * two-column foreign key. Its primary key extends the parent key (ID_HORARIO, DIA_HORARIO) with
 * DIA_HORARIO_EXCEPCION. One parent day can therefore carry several exception days, but each one
 * only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class JORNADA_LABORAL_EXCEPCION : ModelTable
    {
        public JORNADA_LABORAL_EXCEPCION() : base("JORNADA_LABORAL_EXCEPCION")
        {
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Covers the two foreign key columns in the parent's key order, which also matches the
            // leading columns of the primary key below.
            Indexes.Add(new ModelIndex("JORNADA_LABORAL_EXCEPCION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_HORARIO", "DIA_HORARIO"}
            });
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL_EXCEPCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION"}
            });
            // Each pair maps a column to the column of the same name in JORNADA_LABORAL. The pairs
            // are listed alphabetically rather than in key order, and each pair states both names
            // explicitly.
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA__JORNADA_L_JORNADA_")
            {
                ReferencedTableName = "JORNADA_LABORAL",
                Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "DIA_HORARIO",
                        ReferencedColumnName = "DIA_HORARIO"
                    },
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
