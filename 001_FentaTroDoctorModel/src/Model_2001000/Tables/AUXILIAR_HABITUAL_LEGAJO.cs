/*
 * Describes the AUXILIAR_HABITUAL_LEGAJO table to the model. For each ID_LEGAJO and
 * ID_TIPO_AUXILIAR, a row records a TIPO_REGLA value and optional links to a REGLA_APROPIACION row
 * and a LEGAJO_CONTABLE_HABITUAL row. Rows are keyed by their own id column, while a separate
 * unique index allows only one row per legajo and tipo auxiliar. Four foreign keys tie the id
 * columns to their tables.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUXILIAR_HABITUAL_LEGAJO : ModelTable
    {
        public AUXILIAR_HABITUAL_LEGAJO() : base("AUXILIAR_HABITUAL_LEGAJO")
        {
            // False here, as in AUXILIAR_CUENTA_TIPO_AUXILIAR.
            this.CopiarEmpresaBorrar = false;
            // Columns.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_LEGAJO_CONTABLE_HABITUAL and ID_REGLA_APROPIACION are the only nullable columns,
            // so a row may leave either reference or both of them empty.
            this.Columns.Add(new ModelColumn("ID_LEGAJO_CONTABLE_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ROW_VERSION is non-nullable and uses a SystemTypeId that no other column in this
            // document uses.
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // TIPO_REGLA is a required column with MaxLength 15, and it is the only non-id column
            // besides ROW_VERSION.
            this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // Indexes.
            this.Indexes.Add(new ModelIndex("AUXILIAR_HABITUAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "ID_TIPO_AUXILIAR" } });
            this.Indexes.Add(new ModelIndex("LEG_AUX_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" } });
            this.Indexes.Add(new ModelIndex("LEG_AUX_REGLA_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_REGLA_APROPIACION" } });
            this.Indexes.Add(new ModelIndex("LEG_TIPOAUX_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_AUXILIAR" } });
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_HABITUAL_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR_HABITUAL_LEGAJO" } });
            // ForeignKeys.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_HABITUAL_LEGAJO") { ReferencedTableName = "LEGAJO_CLOUD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_HAB_REGLA") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_HABITUAL__LEG_HAB_TIPOAUX_TIPO_AUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_HABITUAL_LEGAJO_LEGAJO_CONTABLE_HABITUAL") { ReferencedTableName = "LEGAJO_CONTABLE_HABITUAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO_CONTABLE_HABITUAL", ReferencedColumnName = "ID_LEGAJO_CONTABLE_HABITUAL" } } });
        }
    }
}
