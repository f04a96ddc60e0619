/*
 * Builds the schema of BIEN_PRODUCCION: a single-column primary key plus a required ID_BIEN that
 * references BIEN. BIEN_PRODUCCION_DETALLE rows in turn point here through ID_BIEN_PRODUCCION.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class BIEN_PRODUCCION : ModelTable
    {
        public BIEN_PRODUCCION() : base("BIEN_PRODUCCION")
        {
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This index is not unique, so one bien may own several production rows, e.g. bien 4
            // with rows 10 and 11.
            Indexes.Add(new ModelIndex("BIEN_CANTIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_BIEN_PRODUCCION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN") { ReferencedTableName = "BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
        }
    }
}
