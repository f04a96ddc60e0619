/*
 * Declares AUX_AUTOMATICO_CLIENTE, which maps a COD_GVA14 code of up to 10 characters to an
 * AUXILIAR row. It has the same surrogate-key, ROW_VERSION and single-foreign-key layout as the
 * article and supplier mappings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUX_AUTOMATICO_CLIENTE : ModelTable {
        public AUX_AUTOMATICO_CLIENTE() : base("AUX_AUTOMATICO_CLIENTE") {
            base.CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength =10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUX_AUTOMATICO_CLIENTE") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength =8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // Here the unique key spans the code and ID_AUXILIAR, so unlike the ARTICULO and
            // PROVEEDOR mappings, one code may be linked to several auxiliares. For example, code
            // C with auxiliares 3 and 4 is allowed, but C with 3 twice is not.
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA14", "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUX_AUTOMATICO_CLIENTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE") { ReferencedTableName="AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
