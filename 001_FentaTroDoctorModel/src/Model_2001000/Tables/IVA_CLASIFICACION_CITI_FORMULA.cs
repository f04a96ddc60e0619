/*
 * Describes IVA_CLASIFICACION_CITI_FORMULA, a link between IVA_FORMULA rows and
 * IVA_CLASIFICACION_CITI_VENTAS rows. The constructor adds the id, the two required link ids and a
 * nullable FILLER column. It then adds a primary key, a unique key over the pair, one index for
 * each link id and a foreign key to each linked table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_CLASIFICACION_CITI_FORMULA : ModelTable
    {
        public IVA_CLASIFICACION_CITI_FORMULA() : base("IVA_CLASIFICACION_CITI_FORMULA")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_CLASIFICACION_CITI_VENTAS" }});
            // The unique key lists ID_IVA_FORMULA first. A formula may link to many
            // classifications and a classification to many formulas, but each pair may appear only
            // once.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_FORMULA", "ID_IVA_CLASIFICACION_CITI_VENTAS" }});
            Indexes.Add(new ModelIndex("IVA_FORMULA_CLASIFICACION_CITI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_FORMULA" }});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_CLASIFICACION_CITI_FORMULA" }});
            // Both link columns are non-nullable, so every row must name a formula and a
            // classification, and each foreign key requires that row to exist in its target table.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_FORMULA") { ReferencedTableName = "IVA_CLASIFICACION_CITI_VENTAS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CLASIFICACION_CITI") { ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA" } }});
        }
    }
}
