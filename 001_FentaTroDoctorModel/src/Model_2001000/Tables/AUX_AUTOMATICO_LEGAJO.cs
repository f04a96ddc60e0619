/*
 * Declares AUX_AUTOMATICO_LEGAJO, which links an integer ID_LEGAJO to an AUXILIAR row. Unlike the
 * code-based mappings, the key side is an integer with its own foreign key, to LEGAJO_CLOUD. The
 * table has a surrogate primary key and a ROW_VERSION column, and each foreign-key column has its
 * own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUX_AUTOMATICO_LEGAJO : ModelTable {
        public AUX_AUTOMATICO_LEGAJO() : base("AUX_AUTOMATICO_LEGAJO") {
            base.CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ID_AUX_AUTOMATICO_LEGAJO") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength =8, IsNullable = false });
            // The unsuffixed index covers ID_LEGAJO, and the "2" variant covers ID_AUXILIAR,
            // matching FK_AUX_AUTOMATICO_LEGAJO2 below. The ID_LEGAJO foreign key is named
            // differently, as FK_AUX_LEGAJO_AUTOMATICO.
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // Apart from this surrogate primary key, no unique index is declared, so the model
            // allows the same legajo and auxiliar pair in more than one row.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUX_AUTOMATICO_LEGAJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_LEGAJO2") { ReferencedTableName="AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            // The referenced table is LEGAJO_CLOUD, joined on its ID_LEGAJO column.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEGAJO_AUTOMATICO") { ReferencedTableName="LEGAJO_CLOUD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
