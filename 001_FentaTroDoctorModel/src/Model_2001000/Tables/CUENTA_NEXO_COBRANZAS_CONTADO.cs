/*
 * Builds an in-memory description of the CUENTA_NEXO_COBRANZAS_CONTADO table in its constructor:
 * five columns, three indexes and two foreign keys, to SBA01 and GVA16. No column here references
 * CUENTA. Every entry is a literal added to the inherited lists, so the instance is ready once
 * constructed.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CUENTA_NEXO_COBRANZAS_CONTADO : ModelTable
    {
        /// <summary>
        /// Gives the base constructor the table name and sets CopiarEmpresaBorrar to false.
        /// </summary>
        public CUENTA_NEXO_COBRANZAS_CONTADO()
            : base("CUENTA_NEXO_COBRANZAS_CONTADO")
        {
            //Custom
            this.CopiarEmpresaBorrar = false;

            //Columns
            this.Columns.Add(new ModelColumn("COD_FORMA_COBRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_NEXO_COBRANZAS_CONTADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_GVA16 and ID_SBA01 are both nullable, so either reference may be left empty.
            this.Columns.Add(new ModelColumn("ID_GVA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            //Indexes
            this.Indexes.Add(new ModelIndex("CUENTA_NEXO_COBRANZAS_GVA16_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_GVA16" } });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_FORMA_COBRO" } });
            // ID_CUENTA_NEXO_COBRANZAS_CONTADO alone forms the primary key.
            this.Indexes.Add(new ModelIndex("PK_CUENTA_NEXO_COBRANZAS_CONTADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_NEXO_COBRANZAS_CONTADO" } });

            //Foreign Keys
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_NEXO_COBRANZAS_CONTADO_SBA01") { ReferencedTableName = "SBA01", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
            // Maps ID_GVA16 to the same-named column in GVA16. This column also has the supporting
            // index CUENTA_NEXO_COBRANZAS_GVA16_FK.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_NEXO_COBRANZAS_GVA16") { ReferencedTableName = "GVA16", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA16", ReferencedColumnName = "ID_GVA16" } } });
        }
    }
}
