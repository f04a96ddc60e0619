/*
 * Declares the FICHADA table, which holds the punch records, with eleven columns, seven indexes
 * and four foreign keys. The constructor registers them into the collections inherited from
 * ModelTable. ID_FICHADA is the primary key, and FICHADA_MANUAL and FICHADA_RELOJ reference it
 * through their own ID_FICHADA. ID_LEGAJO is mandatory and links to LEGAJO_RE. The links to
 * CONCEPTO_JUSTIFICACION, PARTE_DIARIO and TAREA are optional because their columns are nullable.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// <para>
    /// Table FICHADA.
    /// </para>
    /// <para>
    /// Esta tabla se refiere a las marcaciones de los empleados. Independientemente de la forma como se capturaron las fichadas esta entidad las contendr&#xE1; a todas.. 
    /// </para>
    /// <para>
    /// Module TIME@WORK.
    /// SubModule Tablas Internas.
    /// </para>
    /// </summary>
    public class FICHADA : ModelTable
    {
        /// <summary>
        /// The table name comes only from this literal; the FICHADA column declared below shares
        /// the same name.
        /// </summary>
        public FICHADA() : base("FICHADA")
        {
            // CLASE_FICHADA belongs to FICHADA_UK with ID_LEGAJO and FICHADA. One employee can
            // therefore have two records at the same instant only if their CLASE_FICHADA differs.
            Columns.Add(new ModelColumn("CLASE_FICHADA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_FICHADA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // This column, named like the table, is part of both unique non-primary keys:
            // FICHADA_ORDEN_UK and FICHADA_UK.
            Columns.Add(new ModelColumn("FICHADA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // This column is nullable, so the CONCEPTO_JUSTIFICACION foreign key only constrains
            // rows that set it. ID_PARTE_DIARIO and ID_TAREA below behave the same way.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_FICHADA is the sole primary-key column and the value that the FICHADA_MANUAL rows
            // point to.
            Columns.Add(new ModelColumn("ID_FICHADA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_LEGAJO is required. It is both the leading column of FICHADA_UK and the column of
            // the LEGAJO_RE foreign key.
            Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TAREA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // At MaxLength 1000, OBSERVACIONES is the widest column. The other SystemTypeId 167
            // columns range from 10 to 15.
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // ORIGEN_FICHADA, TIPO_FICHADA, CLASE_FICHADA and ESTADO_FICHADA are all required.
            Columns.Add(new ModelColumn("ORIGEN_FICHADA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_FICHADA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // A non-unique index on the nullable column of the CONCEPTO_JUSTIFICACION foreign key.
            Indexes.Add(new ModelIndex("CONCEPTO_FICHADA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_CONCEPTO_JUSTIFICACION" }
            });
            // This index is already unique because ID_FICHADA alone is the primary key. It adds
            // FICHADA as its leading column.
            Indexes.Add(new ModelIndex("FICHADA_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FICHADA", "ID_FICHADA" }
            });
            // Example: for ID_LEGAJO 12, two rows with the same FICHADA value are accepted only
            // with different CLASE_FICHADA values. A third row repeating one of those classes is
            // rejected as a duplicate.
            Indexes.Add(new ModelIndex("FICHADA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "FICHADA", "CLASE_FICHADA" }
            });
            // This index is non-unique because one ID_LEGAJO can appear on many punch rows. It
            // indexes the column of the LEGAJO_RE foreign key.
            Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" }
            });
            // Indexes the optional ID_PARTE_DIARIO used by the PARTE_DIARIO foreign key.
            Indexes.Add(new ModelIndex("PARTES_FICHADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_PARTE_DIARIO" }
            });
            // This is the only index with IndexType 1 in this table; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_FICHADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_FICHADA" }
            });
            // Indexes the optional ID_TAREA used by the TAREA foreign key.
            Indexes.Add(new ModelIndex("TAREAS_FICHADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_TAREA" }
            });
            // A row without a justification concept leaves this reference unchecked, because its
            // column is nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_CONCEPTO_FICHADA_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }
                }
            });
            // This is the only foreign key here on a non-nullable column, so every punch must
            // belong to an existing LEGAJO_RE row.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_LEGAJO_RE_FICHADA_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                }
            });
            // The parent PARTE_DIARIO row is optional, matching the nullable ID_PARTE_DIARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_PARTES_FICHADAS_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }
                }
            });
            // The TAREA reference is optional in the same way.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_TAREAS_FICHADAS_TAREA")
            {
                ReferencedTableName = "TAREA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" }
                }
            });
        }
    }
}
