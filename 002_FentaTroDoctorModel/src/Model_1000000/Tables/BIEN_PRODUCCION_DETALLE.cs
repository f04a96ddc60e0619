/*
 * Describes the BIEN_PRODUCCION_DETALLE table, the dated child rows of a BIEN_PRODUCCION row. Each
 * row holds a required DESFE/HASFE date pair and optional quantity, amount and percentage values.
 * It links to its parent through the non-nullable ID_BIEN_PRODUCCION column, which is both indexed
 * and covered by a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class BIEN_PRODUCCION_DETALLE : ModelTable {

        public BIEN_PRODUCCION_DETALLE() : base("BIEN_PRODUCCION_DETALLE") {

            Columns.Add(new ModelColumn("CANT_BIEN") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // DESFE_PRODUCCION and HASFE_PRODUCCION are both required, but the model sets no rule
            // that ties one to the other.
            Columns.Add(new ModelColumn("DESFE_PRODUCCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_PRODUCCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            #region Indexes

            Indexes.Add(new ModelIndex("BIEN_CANTIDAD_DETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_BIEN_PRODUCCION" }) });
            // The unique key allows one row per parent per start date. For parent 5, rows starting
            // on two different dates both fit, but a second row with the same start date does not.
            // HASFE_PRODUCCION is not part of the key, so overlapping ranges are not excluded by
            // it.
            Indexes.Add(new ModelIndex("BIEN_PRODUCCION_DETALLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_BIEN_PRODUCCION", "DESFE_PRODUCCION" }) });
            Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_BIEN_PRODUCCION_DETALLE" }) });

            #endregion Indexes

            #region Foreign Keys

            // The parent column is non-nullable, so every detail row must point at an existing
            // BIEN_PRODUCCION row.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN_PRO") {
                ReferencedTableName = "BIEN_PRODUCCION",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {  ForeignKeyColumnName="ID_BIEN_PRODUCCION", ReferencedColumnName="ID_BIEN_PRODUCCION" }
                }
            });

            #endregion Foreign Keys
        }
    }
}
