/*
 * Declares the METODO_DEPRECIACION table for the model. The constructor names the table through
 * ModelTable, then adds seven columns, three indexes and one foreign key to the inherited
 * collections. The METODO_DEPRECIACION_INTERNO column links each row to the single-column
 * METODO_DEPRECIACION_INTERNO table declared alongside it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class METODO_DEPRECIACION : ModelTable
    {
        public METODO_DEPRECIACION() : base("METODO_DEPRECIACION")
        {
            #region definición de campos

            // AFECTA_DEPRECIACION_VTA_REEMPLAZO and HABILITADO are one-character, non-nullable
            // columns, so every row must carry a value for both.
            Columns.Add(new ModelColumn("AFECTA_DEPRECIACION_VTA_REEMPLAZO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_METODO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_METODO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column has the same SystemTypeId and MaxLength 50 as the key column of
            // METODO_DEPRECIACION_INTERNO. Changing one without the other would leave the foreign
            // key below joining columns of different shapes. Because it is nullable, a method may
            // have no internal method.
            Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            #endregion

            #region definición de indices

            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { {"METODO_DEPRECIACION_INTERNO"} } });
            // COD_METODO_DEPRECIACION is unique and ID_METODO_DEPRECIACION is the primary key, so
            // a row can be identified by either its code or its id.
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { {"COD_METODO_DEPRECIACION"} } });
            Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { {"ID_METODO_DEPRECIACION"} } });
            #endregion
            #region definición de llaves foraneas

            ForeignKeys.Add(new ModelForeignKey("FK_METODO_D_METODO_DE_METODO_D") { ReferencedTableName = "METODO_DEPRECIACION_INTERNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "METODO_DEPRECIACION_INTERNO", ReferencedColumnName = "METODO_DEPRECIACION_INTERNO" } } });
            #endregion
        }
    }
}
