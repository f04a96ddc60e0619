/*
 * Declares CONCEPTO_COMPROBANTE_INTERNO_AF as a link table: each row pairs a
 * CONCEPTO_COMPROBANTE_AF row with a TIPO_COMPROBANTE_INTERNO code and carries a HABILITADO flag.
 * All three columns are required, the pair forms the primary key, and each side of the pair has
 * its own index and foreign key.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CONCEPTO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public CONCEPTO_COMPROBANTE_INTERNO_AF() : base("CONCEPTO_COMPROBANTE_INTERNO_AF") {
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("CONCEPTO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_CONCEPTO_COMPROBANTE_AF" } });
            // The composite key admits each pair at most once. For example, ID 5 with code A1 may
            // appear once, while ID 5 with another code, or code A1 with another ID, is still
            // allowed.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_INTERN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { @"ID_CONCEPTO_COMPROBANTE_AF", @"COD_TIPO_COMPROBANTE_INTERNO" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"COD_TIPO_COMPROBANTE_INTERNO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO__CONCEPTO") { ReferencedTableName = "CONCEPTO_COMPROBANTE_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_CONCEPTO_COMPROBANTE_AF", ReferencedColumnName = @"ID_CONCEPTO_COMPROBANTE_AF" } } });
            // This key joins by COD_TIPO_COMPROBANTE_INTERNO, a code column, rather than by an ID_
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = @"COD_TIPO_COMPROBANTE_INTERNO" } } });
        }
    }
}
