/*
 * Declares BIEN_PRODUCCION, whose rows are keyed by ID_BIEN_PRODUCCION and each point at one BIEN
 * through a required ID_BIEN. A non-unique index on ID_BIEN sits alongside that foreign key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class BIEN_PRODUCCION : ModelTable
    {
        public BIEN_PRODUCCION()
            : base("BIEN_PRODUCCION")
        {
            Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Because this index is not unique, one BIEN may own several BIEN_PRODUCCION rows.
            Indexes.Add(new ModelIndex("BIEN_CANTIDAD_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = {"ID_BIEN"}});
            Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = {"ID_BIEN_PRODUCCION"}});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN") {ReferencedTableName = "BIEN", Columns = {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"}}});
        }
    }
}
