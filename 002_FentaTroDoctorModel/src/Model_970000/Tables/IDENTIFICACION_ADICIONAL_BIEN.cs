/*
 * Describes IDENTIFICACION_ADICIONAL_BIEN, a link table that pairs a BIEN row with an
 * IDENTIFICACION_ADICIONAL row and holds an optional legend and value for that pair. Its two
 * foreign keys tie it to both parent tables.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IDENTIFICACION_ADICIONAL_BIEN : ModelTable
    {
        public IDENTIFICACION_ADICIONAL_BIEN() : base("IDENTIFICACION_ADICIONAL_BIEN")
        {
            Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The legend and the value are the only nullable columns, so a link row can exist with
            // neither of them set.
            Columns.Add(new ModelColumn("LEYENDA_IDENTIFICACION_ADICIONAL"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_IDENTIFICACION_ADICIONAL"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            
            Indexes.Add(new ModelIndex("BIEN_IDENTIFICACION_ADICIONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_BIEN"}});
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_IDENTIFICACION_ADICIONAL"}});
            // The composite primary key (ID_BIEN, ID_IDENTIFICACION_ADICIONAL) allows one row per
            // pair. For example, bien 5 may carry identifications 1 and 2, but a second row for
            // bien 5 with identification 1 repeats the key. The two non-unique indexes above cover
            // each key column on its own.
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL_BI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_BIEN","ID_IDENTIFICACION_ADICIONAL"}});

            
            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFI_BIEN_IDEN_BIEN"){ReferencedTableName = "BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_BIEN",ReferencedColumnName = "ID_BIEN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFICACION_ADICIONAL"){ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL",ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL"}}});
        }
    }
}
