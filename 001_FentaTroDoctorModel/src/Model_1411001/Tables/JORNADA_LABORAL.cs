/*
 * Declares JORNADA_LABORAL, keyed by the pair ID_HORARIO and DIA_HORARIO, with a required
 * REPETICIONES_HORARIO count and a foreign key to HORARIO.
 */
#nullable disable

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class JORNADA_LABORAL : ModelTable
    {
        public JORNADA_LABORAL()
            : base("JORNADA_LABORAL")
        {
            this.Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("REPETICIONES_HORARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Indexes.Add(new ModelIndex("HORARIO_JORNADA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_HORARIO"}});
            // The composite primary key lists ID_HORARIO first, which is also the single column of
            // HORARIO_JORNADA_FK. The foreign key in JORNADA_LABORAL_EXCEPCION refers to both
            // columns of this key.
            this.Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>{"ID_HORARIO","DIA_HORARIO"}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_JORNADA_LABORAL_HORARIO_JORNADA_HORARIO"){ReferencedTableName = "HORARIO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO",ReferencedColumnName = "ID_HORARIO"}}});
        }
    }
}
