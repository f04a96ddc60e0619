/*
 * Describes the SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO table. It has the same shape as the
 * HABITUAL_LEGAJO table: four non-nullable columns, a surrogate primary key, a unique pair of
 * parent ids and two single-column foreign keys. Here the parent rule table is
 * AUXILIAR_REGLA_OCASIONAL_LEGAJO.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
        public SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("AUXSUB_REGLA_OCAS_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" }});
            // The key is the row's own id. The index name does not simply repeat the table name,
            // so lookups by name must use this exact string.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_OCASIONAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO" }});
            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_OCAS_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR" }});
            // Unique on (ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO, ID_SUBAUXILIAR). Each SUBAUXILIAR may
            // appear only once per AUXILIAR_REGLA_OCASIONAL_LEGAJO row, whatever its own id.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", "ID_SUBAUXILIAR" }});

            // The long constraint name is an identifier only. What links the tables is
            // ReferencedTableName together with the single column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_OCAS_REGLA_L_AUXILIAR_REGLA_OCA") {ReferencedTableName = "AUXILIAR_REGLA_OCASIONAL_LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" }}});
            // ID_SUBAUXILIAR must exist in SUBAUXILIAR. The same column also has its own
            // non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_OCAS_AUXREGL_SUBAUXILIAR") {ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }}});
        }
    }
}
