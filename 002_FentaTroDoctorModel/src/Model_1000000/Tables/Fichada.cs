/*
 * Declares the FICHADA table to the model by naming it and filling the inherited Columns, Indexes
 * and ForeignKeys lists. Each row is keyed by ID_FICHADA and must belong to one LEGAJO_RE row. It
 * may also point to a CONCEPTO_JUSTIFICACION, a PARTE_DIARIO and a TAREA row. FICHADA_MANUAL and
 * FICHADA_RELOJ take their own keys from ID_FICHADA through foreign keys, so a row here is their
 * parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class FICHADA : ModelTable
    {
        public FICHADA() : base("FICHADA")
        {
            Columns.Add(new ModelColumn("CLASE_FICHADA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_FICHADA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FICHADA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ID_CONCEPTO_JUSTIFICACION, ID_PARTE_DIARIO and ID_TAREA are nullable, so a row can
            // exist without them. When one is set, its foreign key requires the target row to
            // exist.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_FICHADA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TAREA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // OBSERVACIONES is the widest column, with MaxLength 1000, and it is optional.
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN_FICHADA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_FICHADA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEPTO_FICHADA_FK"){ IndexType = 2, Columns = new List<string>(){ "ID_CONCEPTO_JUSTIFICACION" }});
            // ID_FICHADA alone is already the primary key, so this unique index adds no new
            // restriction. It keys rows by FICHADA first, then by ID_FICHADA.
            Indexes.Add(new ModelIndex("FICHADA_ORDEN_UK"){ IsUnique = true, IndexType = 2, Columns = new List<string>(){ "FICHADA", "ID_FICHADA" }});
            // This allows one row per ID_LEGAJO, FICHADA value and class. For example, two rows
            // with ID_LEGAJO 10 and the same FICHADA value are accepted only if their
            // CLASE_FICHADA values differ, and a third that repeats one of those classes is
            // rejected.
            Indexes.Add(new ModelIndex("FICHADA_UK"){ IsUnique = true, IndexType = 2, Columns = new List<string>(){ "ID_LEGAJO", "FICHADA", "CLASE_FICHADA" }});
            Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADA_FK"){ IndexType = 2, Columns = new List<string>(){ "ID_LEGAJO" }});
            Indexes.Add(new ModelIndex("PARTES_FICHADAS_FK"){ IndexType = 2, Columns = new List<string>(){ "ID_PARTE_DIARIO" }});
            Indexes.Add(new ModelIndex("PK_FICHADA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_FICHADA" }});
            Indexes.Add(new ModelIndex("TAREAS_FICHADAS_FK"){ IndexType = 2, Columns = new List<string>(){ "ID_TAREA" }});
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_CONCEPTO_FICHADA_CONCEPTO_JUSTIFICA"){ ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_LEGAJO_RE_FICHADA_LEGAJO_RE"){ ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_PARTES_FICHADAS_PARTE_DIARIO"){ ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_TAREAS_FICHADAS_TAREA"){ ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA"} }});
        }
    }
}
