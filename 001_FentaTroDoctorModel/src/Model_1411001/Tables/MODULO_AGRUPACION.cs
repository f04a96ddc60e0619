/*
 * Describes MODULO_AGRUPACION, a link table holding only COD_MODULO and ID_AGRUPACION, each with a
 * foreign key, to MODULO and to AGRUPACION respectively. The primary key spans both columns, and
 * each column also has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class MODULO_AGRUPACION : ModelTable
    {
        public MODULO_AGRUPACION() : base("MODULO_AGRUPACION")
        {
            // The type id 167 and length 3 match MODULO.COD_MODULO, which this column references.
            // Changing one without the other would break the key pairing.
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("MODULO_AGRUPACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AGRUPACION" } });
            Indexes.Add(new ModelIndex("MODULO_AGRUPACION2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            // Because the primary key is the pair, each module and grouping combination can appear
            // at most once, while either value alone may repeat.
            Indexes.Add(new ModelIndex("PK_MODULO_AGRUPACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO", "ID_AGRUPACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK__AGRUPACION_MODULO_AGRUPACI")
            {
                ReferencedTableName = "AGRUPACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION" }
                }
            });
            // The local and referenced column are both named COD_MODULO, so this key targets
            // MODULO's primary key column directly.
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MODULO_AGRUPACION")
            {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" }
                }
            });
        }
    }
}
