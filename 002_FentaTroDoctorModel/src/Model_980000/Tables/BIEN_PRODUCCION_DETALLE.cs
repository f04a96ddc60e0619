/*
 * Describes BIEN_PRODUCCION_DETALLE, whose rows point to a parent BIEN_PRODUCCION row through
 * ID_BIEN_PRODUCCION. Each row holds a required DESFE_/HASFE_PRODUCCION pair and an optional
 * quantity, amount and percentage. Together with BIEN_PRODUCCION and BIEN it forms a three-level
 * chain of foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class BIEN_PRODUCCION_DETALLE : ModelTable
    {
        public BIEN_PRODUCCION_DETALLE() : base("BIEN_PRODUCCION_DETALLE")
        {
            Columns.Add(new ModelColumn("CANT_BIEN") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_PRODUCCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_PRODUCCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("BIEN_CANTIDAD_DETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN_PRODUCCION" } });
            // Allows only one detail row per parent and DESFE_PRODUCCION value. HASFE_PRODUCCION
            // is not part of the key, so two rows for parent 3 with the same DESFE value are
            // rejected even if their HASFE values differ. Overlapping ranges with different DESFE
            // values are not prevented by this index.
            Indexes.Add(new ModelIndex("BIEN_PRODUCCION_DETALLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN_PRODUCCION", "DESFE_PRODUCCION" } });
            Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BIEN_PRODUCCION_DETALLE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN_PRO") { ReferencedTableName = "BIEN_PRODUCCION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN_PRODUCCION", ReferencedColumnName = "ID_BIEN_PRODUCCION"} } });
        }
    }
}
