/*
 * Describes TIPO_BIEN_IDENTIFICACION_ADICIONAL as a link table. It has two required id columns,
 * each a foreign key, one to TIPO_BIEN and one to IDENTIFICACION_ADICIONAL, and no surrogate id of
 * its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TIPO_BIEN_IDENTIFICACION_ADICIONAL : ModelTable
    {
        public TIPO_BIEN_IDENTIFICACION_ADICIONAL() : base("TIPO_BIEN_IDENTIFICACION_ADICIONAL") 
        {
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The composite key puts ID_TIPO_BIEN first and makes each pair unique; for example,
            // (5, 2) can appear once. The two indexes below give each column its own single-column
            // index as well.
            Indexes.Add(new ModelIndex("PK_TIPO_BIEN_IDENTIFICACION_AD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TIPO_BIEN", "ID_IDENTIFICACION_ADICIONAL"}});
            Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_BIEN"}});
            Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IDENTIFICACION_ADICIONAL"}});
            // Each foreign key links one column to the column of the same name in its referenced
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_IDENTIFICACION"){ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIEN_IDENTIFICACION"){ReferencedTableName = "TIPO_BIEN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN"}}});
        }
    }
}
