/*
 * Declares a link table between TALONARIO_AF and TIPO_COMPROBANTE_INTERNO. The constructor names
 * it through the ModelTable base and adds three required columns, three indexes and two
 * single-column foreign keys. Each row pairs one ID_TALONARIO_AF with one
 * COD_TIPO_COMPROBANTE_INTERNO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Define los tipos de comprobantes internos que se encuentran unificados en un mismo talonario
    /// </summary>
    public class TALONARIO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public TALONARIO_COMPROBANTE_INTERNO_AF() : base("TALONARIO_COMPROBANTE_INTERNO_AF")
        {
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { IsNullable = false, MaxLength = 6, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("HABILITADO") { IsNullable = false, MaxLength = 1, SystemTypeId = 175 });
            Columns.Add(new ModelColumn("ID_TALONARIO_AF") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });

            // The composite primary key lets each talonario and comprobante type pair appear only
            // once. The index name PK_TALONARIO_COMPROBANTE_INTER does not match the table name,
            // so code that looks up indexes by name must use it as written.
            Indexes.Add(new ModelIndex("PK_TALONARIO_COMPROBANTE_INTER") { IsUnique = true, Columns = new List<string> { "ID_TALONARIO_AF", "COD_TIPO_COMPROBANTE_INTERNO" }, IndexType = 1, IsPrimaryKey = true });
            // Each key column also gets its own index, so either foreign key column can be
            // searched alone. This includes COD_TIPO_COMPROBANTE_INTERNO, which is not the leading
            // column of the primary key.
            Indexes.Add(new ModelIndex("TALONARIO_TIPO_COMPROBANTE_INTERNO_FK") { Columns = new List<string> { "ID_TALONARIO_AF" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_TALONARIO_FK") { Columns = new List<string> { "COD_TIPO_COMPROBANTE_INTERNO" }, IndexType = 2 });

            ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TALONARIO_TALONARI") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TALONARIO_AF", ReferencedColumnName = "ID_TALONARIO_AF" } }, ReferencedTableName = "TALONARIO_AF" });
            ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TIPO_COMP_TIPO_COM") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } }, ReferencedTableName = "TIPO_COMPROBANTE_INTERNO" });
        }
    }
}
