/*
 * Describes JORNADA_LABORAL, which has one row per HORARIO and day. Its primary key is the
 * composite (ID_HORARIO, DIA_HORARIO), and JORNADA_LABORAL_EXCEPCION references it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public  class JORNADA_LABORAL:ModelTable 
    {
        public JORNADA_LABORAL() : base ("JORNADA_LABORAL")
        {
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId=56, MaxLength=4});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId=56, MaxLength=4});
            Columns.Add(new ModelColumn("REPETICIONES_HORARIO"){SystemTypeId=56, MaxLength=4});
            
            // This non-unique index on ID_HORARIO alone supports the foreign key to HORARIO; it
            // must allow repeats because one horario has many days.
            Indexes.Add(new ModelIndex("HORARIO_JORNADA_FK"){IsUnique=false, Columns = new List<string>(){"ID_HORARIO"}, IndexType=2});
            // The key order is ID_HORARIO then DIA_HORARIO. For example, horario 7 can hold days 1
            // and 2, but day 1 only once.
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL"){IsUnique=true, IsPrimaryKey=true, Columns = new List<string>(){"ID_HORARIO","DIA_HORARIO"},IndexType=1});
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA_LABORAL_HORARIO_JORNADA_HORARIO"){ReferencedTableName="HORARIO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_HORARIO",ReferencedColumnName="ID_HORARIO"}}});
        }
    }
}
