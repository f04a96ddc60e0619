/*
 * Defines TRAMO_HORARIO_EXCEPCION with the same columns as TRAMO_HORARIO plus
 * DIA_HORARIO_EXCEPCION. That extra column is added to the primary key, to
 * JORLAB_TRAMO_HOR_EXCEPCION_FK and to the foreign key to JORNADA_LABORAL_EXCEPCION. A second
 * foreign key ties ID_TIPO_HORA to TIPO_HORA, as in TRAMO_HORARIO. Columns are added before the
 * indexes and foreign keys that name them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRAMO_HORARIO_EXCEPCION : ModelTable
    {
        public TRAMO_HORARIO_EXCEPCION()
            : base("TRAMO_HORARIO_EXCEPCION")
        {
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Indexes.Add(new ModelIndex("JORLAB_TRAMO_HOR_EXCEPCION_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION"}});
            // Four non-nullable columns form the primary key. Rows may repeat an ID_HORARIO,
            // DIA_HORARIO and DIA_HORARIO_EXCEPCION triple only with different
            // DESFEHS_TRAMO_HORARIO values.
            Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO_EXCEPCION"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){"ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_TRAMO_HORARIO"}});
            Indexes.Add(new ModelIndex("TIPO_HORA_EXC_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"ID_TIPO_HORA"}});
            // This key matches three columns by name against JORNADA_LABORAL_EXCEPCION, in the
            // order DIA_HORARIO, DIA_HORARIO_EXCEPCION, ID_HORARIO, while
            // JORLAB_TRAMO_HOR_EXCEPCION_FK lists ID_HORARIO first. All three values must match
            // one referenced row together.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_JORLAB_TR_JORNADA_")
                            {
                                ReferencedTableName = "JORNADA_LABORAL_EXCEPCION",
                                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName="DIA_HORARIO", ReferencedColumnName="DIA_HORARIO"}, new ModelForeignKeyColumn() { ForeignKeyColumnName="DIA_HORARIO_EXCEPCION", ReferencedColumnName="DIA_HORARIO_EXCEPCION"}, new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_HORARIO", ReferencedColumnName="ID_HORARIO"}}
                            });
            // The TIPO_HORA link uses only ID_TIPO_HORA, which also has its own non-unique index,
            // TIPO_HORA_EXC_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_TIPO_HORA_TIPO_HOR")
                            {
                                ReferencedTableName = "TIPO_HORA",
                                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_HORA", ReferencedColumnName="ID_TIPO_HORA"}}
                            });
        }
    }
}
