/*
 * Builds the SUBAUXILIAR_REGLA_HABITUAL_LEGAJO table description in its constructor by adding
 * columns, indexes and foreign keys to the inherited lists. Each row links one
 * AUXILIAR_REGLA_HABITUAL_LEGAJO row and one SUBAUXILIAR row with a required PORC_APROPIACION.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    ///     Apropiación por Sub-Auxiliar en la aplicación de la Regla de Apropiación Habitual Legajo
    /// </summary>
    public class SUBAUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        public SUBAUXILIAR_REGLA_HABITUAL_LEGAJO() : base("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            // All three ids use type id 56 with MaxLength 4 and cannot be null, so a row cannot
            // exist without both parents.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The two non-unique foreign-key indexes here use abbreviated names (AUXSUB_ and
            // SUBAUX_AUXREGLA_) that do not repeat the table name. Refer to them only by the
            // literal strings.
            Indexes.Add(new ModelIndex("AUXSUB_REGLA_HAB_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_HABITUAL_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO" } });
            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_HAB_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_SUBAUXILIAR" } });
            // Unique on the habitual rule id, then ID_SUBAUXILIAR. Sub-auxiliary 2 under rule row
            // 10 may exist once, and a repeat of that pair is refused.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", "ID_SUBAUXILIAR" } });
            // The foreign-key names are long composite strings unrelated to the index names. Each
            // maps one column to a same-named column in its parent table.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_HAB_REGLA_LE_AUXILIAR_REGLA_HAB") { ReferencedTableName = "AUXILIAR_REGLA_HABITUAL_LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_HAB_AUXREGLA_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
