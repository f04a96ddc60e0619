/*
 * Describes table JORNADA_LABORAL_EXCEPCION: three non-nullable columns that together form the
 * primary key, with a foreign key from ID_HORARIO and DIA_HORARIO to the primary key of
 * JORNADA_LABORAL, so each row hangs under one JORNADA_LABORAL row.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class JORNADA_LABORAL_EXCEPCION : ModelTable
    {
        public JORNADA_LABORAL_EXCEPCION()
            : base("JORNADA_LABORAL_EXCEPCION") {
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("JORNADA_LABORAL_EXCEPCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO",
                "DIA_HORARIO",  } });
            // The key extends the parent key (ID_HORARIO, DIA_HORARIO) with DIA_HORARIO_EXCEPCION;
            // for example parent (7, 1) can have rows (7, 1, 3) and (7, 1, 5) but not two rows (7,
            // 1, 3).
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL_EXCEPCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO",
                "DIA_HORARIO",
                "DIA_HORARIO_EXCEPCION",  } });


            // The pairs are listed DIA_HORARIO first, opposite to the column order of
            // JORNADA_LABORAL's primary key, but each entry names its own referenced column,
            // pairing DIA_HORARIO with DIA_HORARIO and ID_HORARIO with ID_HORARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA__JORNADA_L_JORNADA_") { ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() {ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO", },
                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO", },

            }
            });

        }
    }
}
