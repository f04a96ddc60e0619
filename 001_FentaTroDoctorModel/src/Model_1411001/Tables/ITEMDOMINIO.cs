/*
 * Describes ITEMDOMINIO, which lists text items for each DOMINIO row, with one foreign key to
 * DOMINIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ITEMDOMINIO : ModelTable
    {
        public ITEMDOMINIO() : base("ITEMDOMINIO")
        {
            Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ITEMDOMINIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false, });

            Indexes.Add(new ModelIndex("DOMITEDOM_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDDOMINIO" }, });
            // The key is the domain plus the item text itself. An item string can repeat across
            // domains but not within one. ITEMDOMINIO is used both as the class name and as a
            // column name.
            Indexes.Add(new ModelIndex("PK_ITEMDOMINIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "IDDOMINIO", "ITEMDOMINIO" }, });

            ForeignKeys.Add(new ModelForeignKey("FK_ITEMDOMINIO_DOMITEDOM_DOMINIO"){ReferencedTableName = "DOMINIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO", } }, });
        }
    }
}
