/*
 * Describes the FICHADA table, which FICHADA_MANUAL and FICHADA_RELOJ reference by ID_FICHADA. The
 * constructor hands the name to ModelTable and registers eleven columns, seven indexes and four
 * foreign keys. Each foreign-key column also has its own single-column non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class FICHADA : ModelTable
    {
        public FICHADA()
                : base("FICHADA")
        {
        
            // CLASE_FICHADA, ESTADO_FICHADA, ORIGEN_FICHADA and TIPO_FICHADA are required short
            // text columns. CLASE_FICHADA also takes part in FICHADA_UK.
            Columns.Add(new ModelColumn("CLASE_FICHADA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FICHADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // Three of the four foreign-key columns are nullable: ID_CONCEPTO_JUSTIFICACION,
            // ID_PARTE_DIARIO and ID_TAREA. A row may therefore carry none of those references;
            // only ID_LEGAJO is mandatory.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN_FICHADA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEPTO_FICHADA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_CONCEPTO_JUSTIFICACION"}
            });
            // ID_FICHADA is already unique on its own through PK_FICHADA, so the pair (FICHADA,
            // ID_FICHADA) is always unique. The index orders rows by FICHADA first, with
            // ID_FICHADA separating equal FICHADA values.
            Indexes.Add(new ModelIndex("FICHADA_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"FICHADA", "ID_FICHADA"}
            });
            // Example: legajo 7 may have two rows with the same FICHADA value only if their
            // CLASE_FICHADA values differ. A second row repeating all three values violates this
            // index.
            Indexes.Add(new ModelIndex("FICHADA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_LEGAJO", "FICHADA", "CLASE_FICHADA"}
            });
            Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_LEGAJO"}
            });
            Indexes.Add(new ModelIndex("PARTES_FICHADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_PARTE_DIARIO"}
            });
            // The primary key is the only index here with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_FICHADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_FICHADA"}
            });
            Indexes.Add(new ModelIndex("TAREAS_FICHADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_TAREA"}
            });
            // Each of the four references maps a single column to the same-named column of the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_CONCEPTO_FICHADA_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"} } });
            // ID_LEGAJO is required, so every row must point at a LEGAJO_RE row.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_LEGAJO_RE_FICHADA_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_PARTES_FICHADAS_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_TAREAS_FICHADAS_TAREA") { ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA"} } });
        }
    }
}
