/*
 * Declares AUX_AUTOMATICO_PROVEEDOR with the same shape as AUX_AUTOMATICO_ARTICULO. It has a code
 * column (COD_CPA01, up to 10 characters), a surrogate primary key, a non-nullable ROW_VERSION and
 * one foreign key to AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUX_AUTOMATICO_PROVEEDOR : ModelTable {
        public AUX_AUTOMATICO_PROVEEDOR() : base("AUX_AUTOMATICO_PROVEEDOR") {
            base.CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength =10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUX_AUTOMATICO_PROVEEDOR") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength =8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // As in the article mapping, the code alone is unique, so each COD_CPA01 resolves to
            // at most one auxiliar. The client mapping differs, because its unique key also
            // includes ID_AUXILIAR.
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA01" } });
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUX_AUTOMATICO_PROVEEDOR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR") { ReferencedTableName="AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
