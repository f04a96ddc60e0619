/*
 * Declares BIEN_PRODUCCION_DETALLE, whose rows hang off a BIEN_PRODUCCION row through a required
 * ID_BIEN_PRODUCCION. Each row holds a quantity, an amount and a percentage for a span bounded by
 * DESFE_PRODUCCION and HASFE_PRODUCCION. A unique index on the parent id plus the start column
 * limits each parent to one row per start value.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class BIEN_PRODUCCION_DETALLE : ModelTable
    {
        public BIEN_PRODUCCION_DETALLE()
            : base("BIEN_PRODUCCION_DETALLE")
        {
            // CANT_BIEN, IMP_BIEN and PORC_BIEN are all nullable. Only the id columns and the two
            // range bounds are required.
            Columns.Add(new ModelColumn("CANT_BIEN"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("DESFE_PRODUCCION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_PRODUCCION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION_DETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_BIEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_BIEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("BIEN_CANTIDAD_DETALLE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = {"ID_BIEN_PRODUCCION"}});
            // A parent may have many detail rows, but no two with the same DESFE_PRODUCCION. This
            // index alone does not stop ranges with different starts from overlapping.
            Indexes.Add(new ModelIndex("BIEN_PRODUCCION_DETALLE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = {"ID_BIEN_PRODUCCION", "DESFE_PRODUCCION"}});
            Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION_DETALLE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = {"ID_BIEN_PRODUCCION_DETALLE"}});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN_PRO") {ReferencedTableName = "BIEN_PRODUCCION", Columns = {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_BIEN_PRODUCCION", ReferencedColumnName = "ID_BIEN_PRODUCCION"}}});
        }
    }
}
