/*
 * Declares the JORNADA_LABORAL_EXCEPCION table, keyed by ID_HORARIO, DIA_HORARIO and
 * DIA_HORARIO_EXCEPCION. Its first two key columns refer to a JORNADA_LABORAL row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class JORNADA_LABORAL_EXCEPCION : ModelTable
    {
        public JORNADA_LABORAL_EXCEPCION() : base("JORNADA_LABORAL_EXCEPCION")
        {
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("JORNADA_LABORAL_EXCEPCION_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_HORARIO","DIA_HORARIO"}});
            // Because the key has three columns, a single ID_HORARIO and DIA_HORARIO pair can hold
            // several rows, each with a different DIA_HORARIO_EXCEPCION.
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL_EXCEPCION"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_HORARIO","DIA_HORARIO","DIA_HORARIO_EXCEPCION"}});
            // The foreign key lists DIA_HORARIO before ID_HORARIO, while the index above lists
            // ID_HORARIO first. Each entry pairs its own column with a referenced column
            // explicitly by name, so the order of the entries does not decide the match.
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA__JORNADA_L_JORNADA_"){ReferencedTableName = "JORNADA_LABORAL",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "DIA_HORARIO",ReferencedColumnName = "DIA_HORARIO"},new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO",ReferencedColumnName = "ID_HORARIO"}}});
        }
    }
}
