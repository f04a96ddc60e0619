/*
 * Describes the FICHADA table as data, with eleven columns, seven indexes and four foreign keys
 * set up in the constructor. Every row must belong to a LEGAJO_RE row. A row can also point at a
 * CONCEPTO_JUSTIFICACION, a PARTE_DIARIO and a TAREA row, but these links are optional.
 * FICHADA_MANUAL and FICHADA_RELOJ both reference this table's ID_FICHADA.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class FICHADA : ModelTable
    {
        public FICHADA() : base("FICHADA")
        {
            this.Columns.Add(new ModelColumn("CLASE_FICHADA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FICHADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_CONCEPTO_JUSTIFICACION, ID_PARTE_DIARIO and ID_TAREA are nullable, so their
            // foreign keys apply only when a value is set. ID_LEGAJO is required.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // OBSERVACIONES is the widest column, with MaxLength 1000, and may be null.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // CLASE_FICHADA, ESTADO_FICHADA, ORIGEN_FICHADA and TIPO_FICHADA are required text
            // columns of length 10 or 15.
            this.Columns.Add(new ModelColumn("ORIGEN_FICHADA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });


            this.Indexes.Add(new ModelIndex("CONCEPTO_FICHADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
            // ID_FICHADA is already unique through PK_FICHADA, so the pair of FICHADA and
            // ID_FICHADA can never repeat either. This index adds no further limit on the data.
            this.Indexes.Add(new ModelIndex("FICHADA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FICHADA", "ID_FICHADA" } });
            // There is one row per ID_LEGAJO, FICHADA and CLASE_FICHADA. For example, ID_LEGAJO 10
            // may have two rows with the same FICHADA value only if their CLASE_FICHADA values
            // differ.
            this.Indexes.Add(new ModelIndex("FICHADA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "FICHADA", "CLASE_FICHADA" } });
            this.Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            this.Indexes.Add(new ModelIndex("PARTES_FICHADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARTE_DIARIO" } });
            this.Indexes.Add(new ModelIndex("PK_FICHADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FICHADA" } });
            this.Indexes.Add(new ModelIndex("TAREAS_FICHADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TAREA" } });

            // Each of the four foreign keys maps one column to the column of the same name in
            // CONCEPTO_JUSTIFICACION, LEGAJO_RE, PARTE_DIARIO or TAREA. Each one has a matching
            // non-unique index above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_CONCEPTO_FICHADA_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } 
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_LEGAJO_RE_FICHADA_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } 
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_PARTES_FICHADAS_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } 
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_TAREAS_FICHADAS_TAREA")
            {
                ReferencedTableName = "TAREA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } 
                }
            });
        }
    }
}
