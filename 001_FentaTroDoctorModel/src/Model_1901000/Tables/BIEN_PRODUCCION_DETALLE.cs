/*
 * Describes BIEN_PRODUCCION_DETALLE, whose rows hang under a BIEN_PRODUCCION entry. Each row has a
 * required DESFE_PRODUCCION and HASFE_PRODUCCION pair and nullable CANT_BIEN, IMP_BIEN and
 * PORC_BIEN columns. The constructor names the table through ModelTable and fills Columns, Indexes
 * and ForeignKeys in that order.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class BIEN_PRODUCCION_DETALLE : ModelTable
    {
        public BIEN_PRODUCCION_DETALLE()
            : base("BIEN_PRODUCCION_DETALLE")
        {
            Columns.Add(new ModelColumn("CANT_BIEN") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_PRODUCCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_PRODUCCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("BIEN_CANTIDAD_DETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN_PRODUCCION" } });
            // Uniqueness covers only ID_BIEN_PRODUCCION with DESFE_PRODUCCION, so one parent
            // cannot have two rows with the same DESFE value. HASFE_PRODUCCION is not part of the
            // index, so this index alone does not exclude overlapping ranges.
            Indexes.Add(new ModelIndex("BIEN_PRODUCCION_DETALLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN_PRODUCCION", "DESFE_PRODUCCION" } });
            Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BIEN_PRODUCCION_DETALLE" } });
            // The foreign key column ID_BIEN_PRODUCCION also leads the unique index, and it has
            // its own index, BIEN_CANTIDAD_DETALLE_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN_PRO") { ReferencedTableName = "BIEN_PRODUCCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN_PRODUCCION", ReferencedColumnName = "ID_BIEN_PRODUCCION" } } });
        }
    }
}
