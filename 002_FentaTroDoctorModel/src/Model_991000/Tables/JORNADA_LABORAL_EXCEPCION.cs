/*
 * Describes JORNADA_LABORAL_EXCEPCION, which stores exception days under a specific
 * JORNADA_LABORAL row. Its three-column primary key extends the parent's two-column key with
 * DIA_HORARIO_EXCEPCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public  class JORNADA_LABORAL_EXCEPCION:ModelTable 
    {
        public JORNADA_LABORAL_EXCEPCION() : base ("JORNADA_LABORAL_EXCEPCION")
        {
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId=56, MaxLength=4});
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION"){SystemTypeId=56, MaxLength=4});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId=56, MaxLength=4});
            
            // The non-unique index covers the two parent-key columns, so one parent day can have
            // several exceptions.
            Indexes.Add(new ModelIndex("JORNADA_LABORAL_EXCEPCION_FK"){IsUnique=false, Columns = new List<string>(){"ID_HORARIO","DIA_HORARIO"}, IndexType=2});
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL_EXCEPCION"){IsUnique=true, IsPrimaryKey=true, Columns = new List<string>(){"ID_HORARIO","DIA_HORARIO","DIA_HORARIO_EXCEPCION"},IndexType=1});
            // This composite foreign key matches columns by name, not by position. DIA_HORARIO and
            // ID_HORARIO are listed in the reverse of the parent key's order. A row (7, 1, 5) must
            // find JORNADA_LABORAL (ID_HORARIO 7, DIA_HORARIO 1).
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA__JORNADA_L_JORNADA_"){ReferencedTableName="JORNADA_LABORAL",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="DIA_HORARIO",ReferencedColumnName="DIA_HORARIO"},new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_HORARIO",ReferencedColumnName="ID_HORARIO"}}});
        }
    }
}
