/*
 * Describes table JORNADA_LABORAL: three non-nullable columns, a composite primary key on
 * ID_HORARIO and DIA_HORARIO, and a foreign key from ID_HORARIO to table HORARIO, so each HORARIO
 * row has at most one row here per DIA_HORARIO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class JORNADA_LABORAL : ModelTable
    {
        public JORNADA_LABORAL()
            : base("JORNADA_LABORAL") {
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REPETICIONES_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // HORARIO_JORNADA_FK is a separate non-unique index on ID_HORARIO, the foreign key
            // column, even though ID_HORARIO already leads the primary key.
            Indexes.Add(new ModelIndex("HORARIO_JORNADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO",
                 } });
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO",
                "DIA_HORARIO",  } });


            // The referenced column in HORARIO is also named ID_HORARIO; JORNADA_LABORAL_EXCEPCION
            // in turn references this table's primary key pair.
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA_LABORAL_HORARIO_JORNADA_HORARIO") { ReferencedTableName = "HORARIO", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO", },

            }
            });

        }
    }
}
