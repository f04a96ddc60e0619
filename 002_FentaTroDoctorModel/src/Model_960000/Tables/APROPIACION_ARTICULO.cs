/*
 * Describes the APROPIACION_ARTICULO table, which links an ID_ARTICULO_CUENTA to an
 * ID_TIPO_AUXILIAR and an optional ID_REGLA_APROPIACION. The constructor adds five columns, then
 * five indexes, then three foreign keys, each naming its target table and column by string. Each
 * foreign-key column also gets its own non-unique index whose name ends in _FK.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class APROPIACION_ARTICULO : ModelTable
    {
        public APROPIACION_ARTICULO() : base("APROPIACION_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Nullable, so a row may omit the REGLA_APROPIACION link, while TIPO_REGLA below stays
            // required.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_REGLA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_ARTICULO_CUENTA" } });
            // Unique over the pair. ID_ARTICULO_CUENTA 7 may have one row for ID_TIPO_AUXILIAR 1
            // and one for 2, but a second row for 7 and 1 breaks the rule.
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_APROPIACION_ARTICULO" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_AUXILIAR" } });
            // Names ARTICULO_CUENTA and its ID_ARTICULO_CUENTA column by string. The link matches
            // only while that spelling equals the referenced table's declared name and column.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO")
            {
                ReferencedTableName = "ARTICULO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ARTICULO_CUENTA", ReferencedColumnName = "ID_ARTICULO_CUENTA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }
                }
            });
            // This key's name shortens APROPIACION to APROP, so it does not mirror the index name
            // TIPO_AUXILIAR_APROPIACION_ARTICULO_FK declared above.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_ARTICULO")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }
                }
            });
        }
    }
}
