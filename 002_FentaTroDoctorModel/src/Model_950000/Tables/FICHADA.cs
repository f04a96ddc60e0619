/*
 * Declares the FICHADA table schema through its constructor, which fills the ModelTable
 * collections with eleven columns, seven indexes and four foreign keys. ID_FICHADA is the primary
 * key, and FICHADA_MANUAL and FICHADA_RELOJ reference it with their own primary keys. Each row
 * must reference a LEGAJO_RE row, while its links to CONCEPTO_JUSTIFICACION, PARTE_DIARIO and
 * TAREA are optional. Each of the four foreign-key columns has its own single-column index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class FICHADA : ModelTable
    {
        public FICHADA() : base("FICHADA")
        {
            Columns.Add(new ModelColumn("CLASE_FICHADA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // This column has the same name as the table, is non-null, and appears in both unique
            // keys below.
            Columns.Add(new ModelColumn("FICHADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_CONCEPTO_JUSTIFICACION, ID_PARTE_DIARIO and ID_TAREA are the nullable ID columns,
            // so a row can be stored without them. Each still carries its own foreign key.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN_FICHADA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("CONCEPTO_FICHADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CONCEPTO_JUSTIFICACION"} });
            // ID_FICHADA is already unique under PK_FICHADA, so this pair never rejects a row that
            // the primary key accepts. Its column order puts FICHADA first.
            Indexes.Add(new ModelIndex("FICHADA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FICHADA", "ID_FICHADA"} });
            // One ID_LEGAJO may hold several rows with the same FICHADA value only if
            // CLASE_FICHADA differs. For example, legajo 7 with one FICHADA value can have one row
            // per CLASE_FICHADA.
            Indexes.Add(new ModelIndex("FICHADA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_LEGAJO", "FICHADA", "CLASE_FICHADA"} });
            Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_LEGAJO"} });
            Indexes.Add(new ModelIndex("PARTES_FICHADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PARTE_DIARIO"} });
            // This is the only index here with IndexType 1, as with each primary key in these
            // tables.
            Indexes.Add(new ModelIndex("PK_FICHADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_FICHADA"} });
            Indexes.Add(new ModelIndex("TAREAS_FICHADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TAREA"} });

            // Each foreign key maps one column to the same-named column of the referenced table,
            // matching the single-column indexes declared above.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_CONCEPTO_FICHADA_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_LEGAJO_RE_FICHADA_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_PARTES_FICHADAS_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_TAREAS_FICHADAS_TAREA") { ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA"}} });
        }
    }
}
