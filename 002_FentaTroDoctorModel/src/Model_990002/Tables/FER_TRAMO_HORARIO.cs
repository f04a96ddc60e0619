/*
 * Describes FER_TRAMO_HORARIO, a table keyed like FER_DESCANSO_FLEXIBLE, by ID_HORARIO,
 * DIA_HORARIO and a DESFEHS column, that carries ID_TIPO_HORA instead of TIEMPO_DESCANSO. It
 * references two parents, JORNADA_LABORAL by the horario pair and TIPO_HORA by ID_TIPO_HORA, and
 * each foreign key has a matching non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class FER_TRAMO_HORARIO : ModelTable
    {

	    public FER_TRAMO_HORARIO() : base("FER_TRAMO_HORARIO")
	    {
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Required, so every row must name a TIPO_HORA entry; TIPO_HORA_TRAMO_FER_FK indexes
            // this column alone.
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("JOR_TRAMO_FER_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HORARIO","DIA_HORARIO"}});
            // Rows for 5 and 2 with two different DESFEHS_TRAMO_HORARIO values coexist, while a
            // repeat of all three values is rejected; JOR_TRAMO_FER_FK covers the first two
            // columns of this key.
            Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HORARIO","DIA_HORARIO","DESFEHS_TRAMO_HORARIO"}});
            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FER_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_HORA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_JOR_TRAMO_FER_JORNADA_LABORAL"){
	ReferencedTableName = "JORNADA_LABORAL",
Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"},new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}}});
            // A second, independent foreign key on a single column, separate from the
            // JORNADA_LABORAL reference above.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_TIPO_HORA_TRAMO_FER_TIPO_HORA"){
	ReferencedTableName = "TIPO_HORA",
Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
        }
    }
}
