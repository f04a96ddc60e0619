/*
 * Describes ITEMDOMINIO, the text items belonging to each DOMINIO, through the ModelTable base.
 * Its second column has the same name as the table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class ITEMDOMINIO : ModelTable {
        public ITEMDOMINIO() : base("ITEMDOMINIO") {
            base.Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("ITEMDOMINIO") { SystemTypeId = 167, IsNullable = false, MaxLength = 50 });

            base.Indexes.Add(new ModelIndex("DOMITEDOM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDDOMINIO" } });
            // Items are unique only within their domain. The same text may appear under IDDOMINIO
            // 1 and 2, but not twice under 1.
            base.Indexes.Add(new ModelIndex("PK_ITEMDOMINIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "IDDOMINIO", "ITEMDOMINIO" } });

            base.ForeignKeys.Add(new ModelForeignKey("FK_ITEMDOMINIO_DOMITEDOM_DOMINIO") { ReferencedTableName = "DOMINIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO" } } });
        }
    }
}
