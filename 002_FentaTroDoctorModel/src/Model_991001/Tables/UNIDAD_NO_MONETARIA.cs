/*
 * Registers the UNIDAD_NO_MONETARIA table with ModelTable and adds two required columns, a primary
 * key, one non-unique index and two foreign keys. Indexes and keys are tied to the columns only by
 * matching name strings, which nothing in this constructor checks.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class UNIDAD_NO_MONETARIA : ModelTable {
        public UNIDAD_NO_MONETARIA() : base("UNIDAD_NO_MONETARIA") {
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength=4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength=4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("ADICIONAL_UNIDAD_NO_MONETARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_UNIDAD_ADICIONAL" } });
            // Keying on ID_CUENTA, which also references CUENTA_COTIZABLE, allows one row per
            // account. ID_UNIDAD_ADICIONAL is not unique, so one UNIDAD_ADICIONAL row can serve
            // several accounts.
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_NO_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUENTA" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_NO_MONETARIA_TIPO_CO") { ReferencedTableName = "CUENTA_COTIZABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName ="ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_NO_MONETARI_ADICIONAL_UNIDAD_NO_UNIDAD_ADICIONAL") { ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName ="ID_UNIDAD_ADICIONAL" } } });
        }
    }
}
