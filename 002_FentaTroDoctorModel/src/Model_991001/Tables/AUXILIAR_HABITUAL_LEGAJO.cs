/*
 * Declares the AUXILIAR_HABITUAL_LEGAJO table as a ModelTable. Each row has its own key,
 * ID_AUXILIAR_HABITUAL_LEGAJO, and ties an ID_LEGAJO and an ID_TIPO_AUXILIAR to an optional
 * ID_REGLA_APROPIACION plus a TIPO_REGLA value. The constructor adds five columns, five indexes
 * and three foreign keys to the inherited collections. A separate unique index, not the primary
 * key, stops a legajo from having two rows for the same tipo auxiliar.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_HABITUAL_LEGAJO : ModelTable
    {
        public AUXILIAR_HABITUAL_LEGAJO() : base("AUXILIAR_HABITUAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column here, so a row may exist without a rule. In that
            // case FK_AUX_LEG_HAB_REGLA has nothing to check.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_REGLA is a required text-type column with MaxLength 15.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // The unique pair (ID_LEGAJO, ID_TIPO_AUXILIAR) allows one row per legajo and tipo.
            // For example, legajo 100 can hold tipo 1 and tipo 2 once each, but not tipo 1 twice.
            Indexes.Add(new ModelIndex("AUXILIAR_HABITUAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("LEG_AUX_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("LEG_AUX_REGLA_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("LEG_TIPOAUX_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // The primary key is the single surrogate column, independent of the business pair
            // kept unique above.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_HABITUAL_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_HABITUAL_LEGAJO" } });
            // This key maps ID_LEGAJO to LEGAJO. The next two keys map ID_REGLA_APROPIACION to
            // REGLA_APROPIACION and ID_TIPO_AUXILIAR to TIPO_AUXILIAR, each by the same column
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_HABITUAL_LEGAJO")
            {
                ReferencedTableName = "LEGAJO"
            ,
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_HAB_REGLA")
            {
                ReferencedTableName = "REGLA_APROPIACION"
            ,
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_HABITUAL__LEG_HAB_TIPOAUX_TIPO_AUXILIAR")
            {
                ReferencedTableName = "TIPO_AUXILIAR"
            ,
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }
            });
        }
    }
}
