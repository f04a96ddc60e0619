/*
 * Describes the BIEN_PRODUCCION table: a surrogate primary key plus a required link to BIEN, with
 * the index and foreign key that back that link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class BIEN_PRODUCCION : ModelTable {

        public BIEN_PRODUCCION() : base("BIEN_PRODUCCION") {

            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #region Indexes

            // The index on ID_BIEN is not unique, so the model allows several BIEN_PRODUCCION rows
            // for the same BIEN row.
            Indexes.Add(new ModelIndex("BIEN_CANTIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_BIEN" }) });
            Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_BIEN_PRODUCCION" }) });

            #endregion Indexes

            #region Foreign Keys

            // BIEN_PRODUCCION_DETALLE refers back to this table through its own ID_BIEN_PRODUCCION
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN") {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {  ForeignKeyColumnName="ID_BIEN", ReferencedColumnName="ID_BIEN" }
                }
            });

            #endregion Foreign Keys
        }
    }
}
