/*
 * Declares the DOCUMENTO_ASCII_BANCO table as a ModelTable. It links a PARAMETRO_ASCII_BANCO
 * record to TIPO_DOCUMENTO rows and gives each link a three-character code. It has no ID column of
 * its own. The two reference columns together form the primary key, and each of them also has its
 * own index and foreign key.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    ///     DOCUMENTOS DE LAS GNOM018 CONTEMPLADOS PARA GENERAR EL FORMATO ASCII UNIFICADO
    /// </summary>
    public class DOCUMENTO_ASCII_BANCO : ModelTable
    {
        public DOCUMENTO_ASCII_BANCO()
            : base("DOCUMENTO_ASCII_BANCO")
        {
            this.CopiarEmpresaBorrar = false;
            // The code is required, but no index covers it, so the same code may appear on several
            // rows.
            this.Columns.Add(new ModelColumn("COD_DOCUMENTO_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The composite primary key leads with ID_PARAMETRO_ASCII_BANCO, yet this separate
            // single-column index is also declared for it.
            this.Indexes.Add(new ModelIndex("PARAM_ASCII_BANCO_DOCUM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ID_PARAMETRO_ASCII_BANCO" }) });
            // A document type can be listed only once per parameter set. Parameter 3 with type 7
            // twice breaks this key, while type 7 under parameters 3 and 4 is allowed.
            this.Indexes.Add(new ModelIndex("PK_DOCUMENTO_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_PARAMETRO_ASCII_BANCO", "ID_TIPO_DOCUMENTO" }) });
            // Indexes ID_TIPO_DOCUMENTO on its own, since it is not the leading column of the
            // primary key.
            this.Indexes.Add(new ModelIndex("TIPOS_DOCUM_ASCII_BANCO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ID_TIPO_DOCUMENTO" }) });
            // Both key columns must match existing rows, in PARAMETRO_ASCII_BANCO and in
            // TIPO_DOCUMENTO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_PARAM_ASCII_BANCO_D_PARAMETRO_ASCII_BA") { ReferencedTableName = "PARAMETRO_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO" } }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_TIPOS_DOCUM_ASCII_B_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } }) });
        }
    }
}
