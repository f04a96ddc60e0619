/*
 * Describes the RELOJ_FUNCION table as data rather than SQL. The constructor names the table
 * through the ModelTable base, then fills its Columns, Indexes and ForeignKeys lists in that
 * order. Each row pairs an ID_RELOJ with an ID_FUNCION. A row may also carry a justification
 * concept and a task, and both of these are optional.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class RELOJ_FUNCION: ModelTable
    {
        /// <summary>
        /// The lists are filled after the base call, so the base constructor must already have
        /// created Columns, Indexes and ForeignKeys, or these Add calls would fail.
        /// </summary>
        public RELOJ_FUNCION()
            : base("RELOJ_FUNCION")
        {
            // ENT_SAL_TAREA is the only text column and it is required. Every ID column here
            // shares SystemTypeId 56 with MaxLength 4.
            this.Columns.Add(new ModelColumn("ENT_SAL_TAREA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // ID_CONCEPTO_JUSTIFICACION and ID_TAREA are nullable, so a row may have no concept or
            // task even though both carry foreign keys below. ID_FUNCION and ID_RELOJ are
            // required.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_FUNCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Each of the four foreign key columns gets its own non-unique index with IndexType 2.
            // Only the primary key uses IndexType 1.
            this.Indexes.Add(new ModelIndex("CONCEPTO_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
            this.Indexes.Add(new ModelIndex("FUNCION_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FUNCION" } });
            // The primary key is the pair (ID_RELOJ, ID_FUNCION). For example, rows (1, 5) and (2,
            // 5) can coexist, but a second (1, 5) cannot.
            this.Indexes.Add(new ModelIndex("PK_RELOJ_FUNCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RELOJ", "ID_FUNCION" } });
            this.Indexes.Add(new ModelIndex("RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RELOJ" } });
            this.Indexes.Add(new ModelIndex("TAREAS_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TAREA" } });
            // Each foreign key maps one column to the column of the same name in the referenced
            // table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_CONCEPTO_RELOJ_FUNC_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_FUNCION_RELOJ_FUNCI_FUNCION") { ReferencedTableName = "FUNCION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FUNCION", ReferencedColumnName = "ID_FUNCION" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_RELOJ_FUNCION_RELOJ") { ReferencedTableName = "RELOJ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_TAREAS_RELOJ_FUNCIO_TAREA") { ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } } });
        }
    }
}
