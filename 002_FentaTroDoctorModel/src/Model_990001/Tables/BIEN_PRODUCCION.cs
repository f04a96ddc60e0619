/*
 * Defines BIEN_PRODUCCION as a two-column table keyed by ID_BIEN_PRODUCCION and tied to BIEN
 * through the required ID_BIEN.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class BIEN_PRODUCCION : ModelTable
    {
        /// <summary>
        /// "BIEN_PRODUCCION" is the name that BIEN_PRODUCCION_DETALLE uses as its
        /// ReferencedTableName, so the two strings must stay equal.
        /// </summary>
        public BIEN_PRODUCCION() : base("BIEN_PRODUCCION")
        {
            Columns.Add(new ModelColumn("ID_BIEN")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_BIEN is indexed without uniqueness, so one BIEN can have several BIEN_PRODUCCION
            // rows.
            Indexes.Add(new ModelIndex("BIEN_CANTIDAD_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION")
            { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_BIEN_PRODUCCION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"}
                }
            });
        }
    }
}
