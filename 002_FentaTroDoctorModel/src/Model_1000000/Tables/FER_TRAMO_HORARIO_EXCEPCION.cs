/*
 * Declares FER_TRAMO_HORARIO_EXCEPCION to the model. The constructor names the table and fills the
 * inherited Columns, Indexes and ForeignKeys lists. It has the same columns as FER_TRAMO_HORARIO
 * plus DIA_HORARIO_EXCEPCION, which is added to the primary key and to the schedule reference, so
 * each row belongs to one JORNADA_LABORAL_EXCEPCION row. The TIPO_HORA reference stays as in the
 * non-exception table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class FER_TRAMO_HORARIO_EXCEPCION : ModelTable
    {
        public FER_TRAMO_HORARIO_EXCEPCION() : base("FER_TRAMO_HORARIO_EXCEPCION")
        {
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // This index lists the three foreign-key columns in key order, matching the first
            // three columns of the primary key below.
            Indexes.Add(new ModelIndex("JORLAB_TRAMO_TRAMO_EXCEPCION_FK"){ IndexType = 2, Columns = new List<string>(){ "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" }});
            // For example, schedule 3, day 2, exception day 7 may hold several rows, one for each
            // distinct DESFEHS_TRAMO_HORARIO value.
            Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO_EXCEPCION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_TRAMO_HORARIO" }});
            Indexes.Add(new ModelIndex("TIPO_HORA_FER_TRAMOEXCEP_FK"){ IndexType = 2, Columns = new List<string>(){ "ID_TIPO_HORA" }});
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_JORLAB_TR_JORNADA_"){ ReferencedTableName = "JORNADA_LABORAL_EXCEPCION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"}, new ModelForeignKeyColumn(){ ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION"}, new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"} }});
            // Each ID_TIPO_HORA value must exist in TIPO_HORA. The index
            // TIPO_HORA_FER_TRAMOEXCEP_FK covers that single column.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_TIPO_HORA_TIPO_HOR"){ ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"} }});
        }
    }
}
