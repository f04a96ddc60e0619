/*
 * Describes the SUBAUXILIAR_REGLA_HABITUAL_LEGAJO table by filling the ModelTable lists. It
 * registers four non-nullable columns, four indexes and two single-column foreign keys. Each row
 * ties one AUXILIAR_REGLA_HABITUAL_LEGAJO row to one SUBAUXILIAR row and holds a PORC_APROPIACION
 * value.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUBAUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        public SUBAUXILIAR_REGLA_HABITUAL_LEGAJO() : base("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("AUXSUB_REGLA_HAB_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" }});
            // The key is the row's own id. This index name does not simply repeat the table name,
            // so any lookup by index name must use this exact text.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_HABITUAL_") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO" }});
            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_HAB_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR" }});
            // Unique on (ID_AUXILIAR_REGLA_HABITUAL_LEGAJO, ID_SUBAUXILIAR). This is the only rule
            // here that stops the same SUBAUXILIAR from being added twice under one parent row,
            // because the primary key is a separate id.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", "ID_SUBAUXILIAR" }});

            // The constraint name is a fixed string of its own. Renaming the referenced table or
            // column means updating ReferencedTableName and ReferencedColumnName here, not the
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_HAB_REGLA_LE_AUXILIAR_REGLA_HAB") {ReferencedTableName = "AUXILIAR_REGLA_HABITUAL_LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" }}});
            // ID_SUBAUXILIAR must exist in SUBAUXILIAR. The non-unique index above on the same
            // column is declared separately from this key.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_HAB_AUXREGLA_SUBAUXILIAR") {ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }}});
        }
    }
}
