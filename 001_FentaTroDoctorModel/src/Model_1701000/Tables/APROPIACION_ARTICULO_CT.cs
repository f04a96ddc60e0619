/*
 * Defines the APROPIACION_ARTICULO_CT table by giving its name to the ModelTable base and then
 * adding columns, indexes and foreign keys as fixed literals. Its layout matches the article
 * table, except that there is no account-type column. As a result, the unique key spans two
 * columns instead of three. Indexes and foreign keys name their columns by string and must match
 * the names declared here.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {

    /// <summary>
    /// Class APROPIACION_ARTICULO_CT.
    /// </summary>
    /// <seealso cref="FentaTro.Doctor.Model.ModelTable" />
    public class APROPIACION_ARTICULO_CT: ModelTable {
	
        /// <summary>
        /// Initializes a new instance of the <see cref="APROPIACION_ARTICULO_CT"/> class.
        /// </summary>
        public APROPIACION_ARTICULO_CT(): base("APROPIACION_ARTICULO_CT") {
            this.Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required link to ARTICULO_CUENTA_CT. It is indexed on its own and also leads the
            // two-column unique index.
            this.Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_REGLA is required even though ID_REGLA_APROPIACION may be null. Every row
            // therefore states a rule type, whether or not a rule row is linked.
            this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ARTICULO_CUENTA_CT" } });
            // At most one row may exist per article-account and auxiliary-type pair. For example,
            // the pair (12, 4) may occur once, while (12, 5) is a separate, allowed row.
            this.Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ARTICULO_CUENTA_CT", "ID_TIPO_AUXILIAR" } });
            this.Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO_CT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_APROPIACION_ARTICULO_CT" } });
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            // There are three foreign keys, each matched by a non-unique index on its column. The
            // surrogate id ID_APROPIACION_ARTICULO_CT has no foreign key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO_CT") { ReferencedTableName = "ARTICULO_CUENTA_CT", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ARTICULO_CUENTA_CT", ReferencedColumnName = "ID_ARTICULO_CUENTA_CT" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO_CT") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_ARTICULO_CT") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
