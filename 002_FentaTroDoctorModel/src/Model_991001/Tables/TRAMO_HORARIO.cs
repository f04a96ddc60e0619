/*
 * Defines the TRAMO_HORARIO table and ties it to two others. Each row belongs to a JORNADA_LABORAL
 * row through the pair ID_HORARIO and DIA_HORARIO, and to a TIPO_HORA row through ID_TIPO_HORA.
 * The constructor adds columns first, then indexes, then foreign keys. Every column named in an
 * index or key is one of the five non-nullable columns declared above it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRAMO_HORARIO : ModelTable
    {
        public TRAMO_HORARIO()
            : base("TRAMO_HORARIO")
        {
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Indexes.Add(new ModelIndex("JOR_TRAMO_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"ID_HORARIO", "DIA_HORARIO"}});
            // The primary key adds DESFEHS_TRAMO_HORARIO to the JORNADA_LABORAL pair, so one
            // ID_HORARIO and DIA_HORARIO can own several rows. For example, ID_HORARIO 3 with
            // DIA_HORARIO 1 can hold two rows only if their DESFEHS_TRAMO_HORARIO values differ.
            Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){"ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO"}});
            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"ID_TIPO_HORA"}});
            // Each ModelForeignKeyColumn pairs a local column with the referenced column by name.
            // This list runs DIA_HORARIO then ID_HORARIO, the reverse of JOR_TRAMO_FK's order, and
            // both values must match together to reference one JORNADA_LABORAL row.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_JOR_TRAMO_JORNADA_LABORAL")
                            {
                                ReferencedTableName = "JORNADA_LABORAL",
                                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName="DIA_HORARIO", ReferencedColumnName="DIA_HORARIO"}, new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_HORARIO", ReferencedColumnName="ID_HORARIO"}}
                            });
            // The TIPO_HORA link uses only ID_TIPO_HORA, which also has its own non-unique index,
            // TIPO_HORA_TRAMO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_TIPO_HORA_TRAMO_TIPO_HORA")
                            {
                                ReferencedTableName = "TIPO_HORA",
                                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_HORA", ReferencedColumnName="ID_TIPO_HORA"}}
                            });
        }
    }
}
