// TABLA UNIDAD_NO_MONETARIA (TABLE)

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    /// <summary>
    /// Describes UNIDAD_NO_MONETARIA, which has the same shape as UNIDAD_MONETARIA. Its ID_CUENTA
    /// is the primary key and references CUENTA_COTIZABLE, and its required ID_UNIDAD_ADICIONAL
    /// references UNIDAD_ADICIONAL.
    /// </summary>
    public class UNIDAD_NO_MONETARIA : ModelTable {

        public UNIDAD_NO_MONETARIA() : base("UNIDAD_NO_MONETARIA") {
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });

            // This index is non-unique, so several ID_CUENTA rows may point at the same
            // UNIDAD_ADICIONAL entry.
            Indexes.Add(new ModelIndex("ADICIONAL_UNIDAD_NO_MONETARIA_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_UNIDAD_ADICIONAL" }});
            Indexes.Add(new ModelIndex("PK_UNIDAD_NO_MONETARIA")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA" }});

            // ID_CUENTA is both key and reference, allowing at most one row per CUENTA_COTIZABLE
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_NO_MONETARIA_TIPO_CO")
                { ReferencedTableName = "CUENTA_COTIZABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ReferencedColumnName = "ID_CUENTA", ForeignKeyColumnName = "ID_CUENTA" }} });
            // Both columns are non-nullable, so every row must name an existing UNIDAD_ADICIONAL
            // through this key.
            ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_NO_MONETARI_ADICIONAL_UNIDAD_NO_UNIDAD_ADICIONAL")
                { ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ReferencedColumnName = "ID_UNIDAD_ADICIONAL", ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL" }} });
        }
    }
}
