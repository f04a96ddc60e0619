/*
 * Builds the schema description of FICHADA: eleven columns keyed by ID_FICHADA, seven indexes and
 * four foreign keys. The foreign keys go to LEGAJO_RE, CONCEPTO_JUSTIFICACION, PARTE_DIARIO and
 * TAREA. Two unique indexes besides the primary key limit which rows may coexist. FICHADA_MANUAL
 * and FICHADA_RELOJ each point back to ID_FICHADA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class FICHADA : ModelTable
    {
        public FICHADA() : base("FICHADA")
        {
            // CLASE_FICHADA is required because it forms part of FICHADA_UK together with
            // ID_LEGAJO and FICHADA.
            Columns.Add(new ModelColumn("CLASE_FICHADA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FICHADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_CONCEPTO_JUSTIFICACION, ID_PARTE_DIARIO and ID_TAREA are the nullable columns
            // that feed foreign keys, so a row may leave any of those three links empty. ID_LEGAJO
            // is the only required one.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // OBSERVACIONES is nullable and is the widest column in the table.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN_FICHADA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("CONCEPTO_FICHADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
            // ID_FICHADA alone is already unique through PK_FICHADA, so any pair that contains it
            // is unique too. This index orders that pair with FICHADA first.
            Indexes.Add(new ModelIndex("FICHADA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FICHADA", "ID_FICHADA" } });
            // One ID_LEGAJO cannot have two rows with the same FICHADA and CLASE_FICHADA. For
            // example, ID_LEGAJO 7 may hold two rows at the same FICHADA value only if their
            // CLASE_FICHADA values differ.
            Indexes.Add(new ModelIndex("FICHADA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "FICHADA", "CLASE_FICHADA" } });
            // These non-unique indexes each cover one foreign key column, so many rows may point
            // at the same parent.
            Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PARTES_FICHADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARTE_DIARIO" } });
            // The primary key is the single column ID_FICHADA, which FICHADA_MANUAL and
            // FICHADA_RELOJ also use as their own keys.
            Indexes.Add(new ModelIndex("PK_FICHADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FICHADA" } });
            Indexes.Add(new ModelIndex("TAREAS_FICHADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TAREA" } });
            // Each foreign key maps one column to a column of the same name in the referenced
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_CONCEPTO_FICHADA_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            // This is the only foreign key built on a required column, so every row names a
            // LEGAJO_RE entry.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_LEGAJO_RE_FICHADA_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_PARTES_FICHADAS_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_TAREAS_FICHADAS_TAREA") { ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } } });
        }
    }
}
