/*
 * Describes a link table joining TIPO_BIEN and IDENTIFICACION_ADICIONAL. Its two required columns
 * together form the composite primary key. Each of them also has its own non-unique index and a
 * foreign key to the same-named id column of its parent table.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class TIPO_BIEN_IDENTIFICACION_ADICIONAL : ModelTable {
        public TIPO_BIEN_IDENTIFICACION_ADICIONAL() : base("TIPO_BIEN_IDENTIFICACION_ADICIONAL") {
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The key is ordered ID_TIPO_BIEN then ID_IDENTIFICACION_ADICIONAL, and each pair may
            // appear once. For example, (5, 7) twice is rejected, while (5, 7) and (5, 8) are both
            // allowed. The index name PK_TIPO_BIEN_IDENTIFICACION_AD is shorter than the table
            // name.
            Indexes.Add(new ModelIndex("PK_TIPO_BIEN_IDENTIFICACION_AD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_BIEN", "ID_IDENTIFICACION_ADICIONAL"}});
            Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_BIEN"}});
            Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_IDENTIFICACION_ADICIONAL"}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_IDENTIFICACION"){ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIEN_IDENTIFICACION"){ReferencedTableName = "TIPO_BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN"}}});
        }
    }
}
