/*
 * Declares UNIDAD_MONETARIA, a two-column table whose primary key ID_CUENTA is also a foreign key
 * to CUENTA_COTIZABLE, so each CUENTA_COTIZABLE row can have at most one row here; ID_MONEDA links
 * that row to MONEDA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


namespace FentaTro.Doctor.Model.Model_950002.Tables {
    public class UNIDAD_MONETARIA : ModelTable {
        public UNIDAD_MONETARIA() : base("UNIDAD_MONETARIA") {
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("MONEDA_UNIDAD_TIPO_MONETARIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MONEDA"}});
            // Because ID_CUENTA alone is the key, one account cannot be listed with two ID_MONEDA
            // values: a second row for account 10 would clash with the first, whatever its
            // ID_MONEDA.
            Indexes.Add(new ModelIndex("PK_UNIDAD_MONETARIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_MONEDA_UNI"){ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_TIPO_COTIZ"){ReferencedTableName = "CUENTA_COTIZABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
        }
    }
}
