/*
 * Declares the JORNADA_LABORAL table, whose rows are keyed by an ID_HORARIO and DIA_HORARIO pair
 * and refer to HORARIO through a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class JORNADA_LABORAL : ModelTable
    {
        public JORNADA_LABORAL() : base("JORNADA_LABORAL")
        {
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("REPETICIONES_HORARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("HORARIO_JORNADA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_HORARIO"}});
            // The key is composite, so one ID_HORARIO can have many rows as long as each one has a
            // different DIA_HORARIO.
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_HORARIO","DIA_HORARIO"}});
            // The foreign key ties ID_HORARIO to the column of the same name in HORARIO, and
            // HORARIO_JORNADA_FK indexes that column by itself.
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA_LABORAL_HORARIO_JORNADA_HORARIO"){ReferencedTableName = "HORARIO",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO",ReferencedColumnName = "ID_HORARIO"}}});
        }
    }
}
