/*
 * Describes FICHADA, the widest table here, with eleven columns, seven indexes and four foreign
 * keys. ID_FICHADA is the primary key, ID_LEGAJO links every row to LEGAJO_RE, and three nullable
 * ids optionally link to CONCEPTO_JUSTIFICACION, PARTE_DIARIO and TAREA. Each foreign key column
 * has its own non-unique index, and two extra unique indexes limit which combinations of
 * ID_LEGAJO, FICHADA, CLASE_FICHADA and ID_FICHADA may repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class FICHADA : ModelTable
    {

	    public FICHADA() : base("FICHADA")
	    {
            // Columns with type id 167 carry their own MaxLength, here from 10 to 1000, while
            // those with type id 56 and 61 use 4 and 8 in every table shown.
            Columns.Add(new ModelColumn("CLASE_FICHADA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_FICHADA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FICHADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // Nullable, so a row can exist without a CONCEPTO_JUSTIFICACION link; ID_PARTE_DIARIO
            // and ID_TAREA below follow the same rule.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_FICHADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN_FICHADA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_FICHADA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEPTO_FICHADA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_JUSTIFICACION"}});
            // ID_FICHADA is already unique through PK_FICHADA, so every FICHADA and ID_FICHADA
            // pair is distinct; this index adds FICHADA as its leading column.
            Indexes.Add(new ModelIndex("FICHADA_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FICHADA","ID_FICHADA"}});
            // One ID_LEGAJO may hold the same FICHADA value twice only if CLASE_FICHADA differs:
            // ID_LEGAJO 7 can have one FICHADA value under two different classes, but a second row
            // repeating 7, that value and one of those classes collides.
            Indexes.Add(new ModelIndex("FICHADA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO","FICHADA","CLASE_FICHADA"}});
            Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("PARTES_FICHADAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PARTE_DIARIO"}});
            Indexes.Add(new ModelIndex("PK_FICHADA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_FICHADA"}});
            Indexes.Add(new ModelIndex("TAREAS_FICHADAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TAREA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_CONCEPTO_FICHADA_CONCEPTO_JUSTIFICA"){
	ReferencedTableName = "CONCEPTO_JUSTIFICACION",
Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            // Unlike the three optional links, ID_LEGAJO is non-nullable, so this reference
            // applies to every row.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_LEGAJO_RE_FICHADA_LEGAJO_RE"){
	ReferencedTableName = "LEGAJO_RE",
Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_PARTES_FICHADAS_PARTE_DIARIO"){
	ReferencedTableName = "PARTE_DIARIO",
Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_TAREAS_FICHADAS_TAREA"){
	ReferencedTableName = "TAREA",
Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA"}}});
        }
    }
}
