/*
 * Defines the SUBAUXILIAR_REGLA_HABITUAL_LEGAJO table, whose rows connect an
 * AUXILIAR_REGLA_HABITUAL_LEGAJO rule row to a SUBAUXILIAR row with a required PORC_APROPIACION.
 * The constructor registers four columns, four indexes and two foreign keys, and several object
 * names use the shorter AUXSUB and SUBAUX prefixes.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SUBAUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        public SUBAUXILIAR_REGLA_HABITUAL_LEGAJO()
            : base("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // AUXSUB_REGLA_HAB_LEGAJO_FK and SUBAUX_AUXREGLA_HAB_LEGAJO_FK index the two foreign
            // key columns. They sort before and after PK_ respectively, which keeps the name order
            // used by the other classes.
            Indexes.Add(new ModelIndex("AUXSUB_REGLA_HAB_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_HABITUAL_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO" } });
            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_HAB_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR" } });
            // Unique over the pair with the rule id first, so each subauxiliary is linked only
            // once per rule row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", "ID_SUBAUXILIAR" } });
            // Both foreign key names contain a double underscore after REGLA and do not follow the
            // table-based naming of the sibling classes; take them as written.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_HAB_REGLA_LE_AUXILIAR_REGLA_HAB") { ReferencedTableName = "AUXILIAR_REGLA_HABITUAL_LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", ReferencedColumnName="ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_HAB_AUXREGLA_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" } } });
        }
    }
}
