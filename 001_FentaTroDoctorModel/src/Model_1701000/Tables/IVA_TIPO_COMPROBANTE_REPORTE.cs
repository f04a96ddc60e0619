/*
 * Describes IVA_TIPO_COMPROBANTE_REPORTE, a link table between IVA_REPORTE and
 * IVA_TIPO_COMPROBANTE that carries a required INCLUYE flag for each pair. Both links are required
 * foreign keys with their own index, and a unique key over the pair allows one row per report and
 * comprobante type. Several index and constraint names say TIPO_COMP_EXCLUIDO instead of the table
 * name, so code that looks these objects up by name must use them exactly as written.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_TIPO_COMPROBANTE_REPORTE : ModelTable
    {
        public IVA_TIPO_COMPROBANTE_REPORTE() : base("IVA_TIPO_COMPROBANTE_REPORTE")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INCLUYE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This index is named after the foreign key FK_IVA_REPORTE_TIPO_COMP_EXCLUIDO, yet it
            // covers ID_IVA_TIPO_COMPROBANTE, and that key references IVA_TIPO_COMPROBANTE, not
            // IVA_REPORTE.
            Indexes.Add(new ModelIndex("IVA_REPORTE_TIPO_COMP_EXCLUIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_TIPO_COMPROBANTE" } });
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_REPORTE" } });
            // With ID_IVA_REPORTE leading, report 3 may list comprobante types 10 and 11 once
            // each, but a second row for report 3 and type 10 breaks uniqueness.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_REPORTE", "ID_IVA_TIPO_COMPROBANTE" } });
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMP_EXCLUIDO_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_TIPO_COMPROBANTE_REPORTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_TIPO_COMP_EXCLUIDO") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName= "ID_IVA_TIPO_COMPROBANTE" }
              } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_REPORTE") { ReferencedTableName = "IVA_REPORTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName= "ID_IVA_REPORTE" }
              } });

        }
    }
}
