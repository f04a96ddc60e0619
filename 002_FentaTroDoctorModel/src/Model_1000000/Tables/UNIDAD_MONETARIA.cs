// TABLA UNIDAD_MONETARIA (TABLE)

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    /// <summary>
    /// Describes UNIDAD_MONETARIA as a two-column table whose primary key, ID_CUENTA, is also a
    /// foreign key to CUENTA_COTIZABLE. There is at most one row per ID_CUENTA, and that row's
    /// non-nullable ID_MONEDA references MONEDA.
    /// </summary>
    public class UNIDAD_MONETARIA : ModelTable {

        public UNIDAD_MONETARIA() : base("UNIDAD_MONETARIA") {
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });

            // The ID_MONEDA index is non-unique, so several ID_CUENTA rows can share one
            // ID_MONEDA.
            Indexes.Add(new ModelIndex("MONEDA_UNIDAD_TIPO_MONETARIA_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" }});
            Indexes.Add(new ModelIndex("PK_UNIDAD_MONETARIA")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA" }});

            ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_MONEDA_UNI")
                { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ReferencedColumnName = "ID_MONEDA", ForeignKeyColumnName = "ID_MONEDA" }} });
            // ID_CUENTA is both the primary key and this foreign key. Each row therefore matches
            // one CUENTA_COTIZABLE row, and each CUENTA_COTIZABLE row has at most one row here.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_TIPO_COTIZ")
                { ReferencedTableName = "CUENTA_COTIZABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ReferencedColumnName = "ID_CUENTA", ForeignKeyColumnName = "ID_CUENTA" }} });
        }
    }
}
