/*
 * Declares JORNADA_LABORAL_EXCEPCION. Each row hangs off one JORNADA_LABORAL row and adds a
 * DIA_HORARIO_EXCEPCION value, and all three required columns together form the primary key.
 */
#nullable disable

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class JORNADA_LABORAL_EXCEPCION : ModelTable
    {
        public JORNADA_LABORAL_EXCEPCION()
            : base("JORNADA_LABORAL_EXCEPCION")
        {
            this.Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Indexes.Add(new ModelIndex("JORNADA_LABORAL_EXCEPCION_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_HORARIO","DIA_HORARIO"}});
            this.Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL_EXCEPCION"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>{"ID_HORARIO","DIA_HORARIO","DIA_HORARIO_EXCEPCION"}});
            // The foreign key lists DIA_HORARIO before ID_HORARIO, but each entry names its
            // referenced column explicitly. Example: a row with ID_HORARIO 5, DIA_HORARIO 2 and
            // DIA_HORARIO_EXCEPCION 3 needs a JORNADA_LABORAL row with ID_HORARIO 5 and
            // DIA_HORARIO 2.
            this.ForeignKeys.Add(new ModelForeignKey("FK_JORNADA__JORNADA_L_JORNADA_"){ReferencedTableName = "JORNADA_LABORAL",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "DIA_HORARIO",ReferencedColumnName = "DIA_HORARIO"},new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO",ReferencedColumnName = "ID_HORARIO"}}});
        }
    }
}
