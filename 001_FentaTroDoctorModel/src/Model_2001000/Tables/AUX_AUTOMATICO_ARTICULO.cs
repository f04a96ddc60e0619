/*
 * Declares AUX_AUTOMATICO_ARTICULO, which maps a COD_STA11 code of up to 17 characters to an
 * AUXILIAR row through ID_AUXILIAR. The table has a surrogate primary key, a non-nullable
 * ROW_VERSION column, and a single foreign key to AUXILIAR backed by a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUX_AUTOMATICO_ARTICULO : ModelTable {
        public AUX_AUTOMATICO_ARTICULO() : base("AUX_AUTOMATICO_ARTICULO") {
            base.CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength =17, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUX_AUTOMATICO_ARTICULO") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            // ROW_VERSION uses SystemTypeId 189 with MaxLength 8, the same declaration as in the
            // CLIENTE, LEGAJO and PROVEEDOR mappings.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength =8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // COD_STA11 alone is unique, so a code maps to at most one auxiliar. A second row with
            // the same code and a different ID_AUXILIAR is rejected.
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_STA11" } });
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUX_AUTOMATICO_ARTICULO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_ARTICULO") { ReferencedTableName="AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
