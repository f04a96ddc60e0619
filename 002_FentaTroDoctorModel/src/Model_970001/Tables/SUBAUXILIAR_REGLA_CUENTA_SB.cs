/*
 * Describes the SUBAUXILIAR_REGLA_CUENTA_SB table. The constructor registers four non-nullable
 * columns, then four indexes and two foreign keys that name those columns by string. Each row
 * links one AUXILIAR_REGLA_CUENTA_SB row to one SUBAUXILIAR row and carries a PORC_APROPIACION
 * value.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUBAUXILIAR_REGLA_CUENTA_SB : ModelTable
    {
        public SUBAUXILIAR_REGLA_CUENTA_SB() : base("SUBAUXILIAR_REGLA_CUENTA_SB")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CUENTA_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CUENTA_SB_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_CUENTA_SB" }});
            // The primary key is the row's own id. Because of that, only the unique index below
            // keeps each pair of parent ids distinct.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CUENTA_SB") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR_REGLA_CUENTA_SB" }});
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR" }});
            // Unique on the pair (ID_AUXILIAR_REGLA_CUENTA_SB, ID_SUBAUXILIAR). A given
            // SUBAUXILIAR can appear at most once under one AUXILIAR_REGLA_CUENTA_SB row. A second
            // row with the same pair counts as a duplicate, even though it has a new
            // ID_SUBAUXILIAR_REGLA_CUENTA_SB.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_CUENTA_SB", "ID_SUBAUXILIAR" }});

            // Both foreign keys are single-column. Each one matches a local column to the column
            // of the same name in its parent table.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CUENTA_SB") {ReferencedTableName = "AUXILIAR_REGLA_CUENTA_SB", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB", ReferencedColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CUENTA_SB") {ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }}});
        }
    }
}
