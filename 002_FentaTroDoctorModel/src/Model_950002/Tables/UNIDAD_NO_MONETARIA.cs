/*
 * Declares UNIDAD_NO_MONETARIA with the same shape as UNIDAD_MONETARIA: ID_CUENTA is both the
 * primary key and a foreign key to CUENTA_COTIZABLE. A second non-null column,
 * ID_UNIDAD_ADICIONAL, references UNIDAD_ADICIONAL.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


namespace FentaTro.Doctor.Model.Model_950002.Tables {
    public class UNIDAD_NO_MONETARIA : ModelTable {
        public UNIDAD_NO_MONETARIA() : base("UNIDAD_NO_MONETARIA") {
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Type id 56 and length 4 match the ID_UNIDAD_ADICIONAL column declared in
            // UNIDAD_ADICIONAL, which is the column this foreign key targets.
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("ADICIONAL_UNIDAD_NO_MONETARIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_UNIDAD_ADICIONAL"}});
            // Nothing in these two declarations stops the same ID_CUENTA from appearing both here
            // and in UNIDAD_MONETARIA; each table only limits it to one row of its own.
            Indexes.Add(new ModelIndex("PK_UNIDAD_NO_MONETARIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_NO_MONETARIA_TIPO_CO"){ReferencedTableName = "CUENTA_COTIZABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_NO_MONETARI_ADICIONAL_UNIDAD_NO_UNIDAD_ADICIONAL"){ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL"}}});
        }
    }
}
