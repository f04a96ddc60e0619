/*
 * Describes the IDENTIFICACION_ADICIONAL_BIEN table, which links BIEN rows to
 * IDENTIFICACION_ADICIONAL rows. The pair of IDs is the primary key, and each ID is a foreign key
 * with its own index. A given BIEN can therefore carry each additional identification at most
 * once, along with an optional legend and value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IDENTIFICACION_ADICIONAL_BIEN : ModelTable
    {
        public IDENTIFICACION_ADICIONAL_BIEN() : base("IDENTIFICACION_ADICIONAL_BIEN")
        {
            this.Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both text columns are nullable, so a link row can exist with no legend or value
            // filled in.
            this.Columns.Add(new ModelColumn("LEYENDA_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Indexes.Add(new ModelIndex("BIEN_IDENTIFICACION_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN" } });
            this.Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IDENTIFICACION_ADICIONAL" } });
            // With the composite key (ID_BIEN, ID_IDENTIFICACION_ADICIONAL), pairs (10, 1) and
            // (10, 2) can coexist, but a second (10, 1) cannot.
            this.Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL_BI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BIEN", "ID_IDENTIFICACION_ADICIONAL" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFI_BIEN_IDEN_BIEN"){ ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
            // This key targets ID_IDENTIFICACION_ADICIONAL, not the separately unique
            // NRO_IDENTIFICACION_ADICIONAL of the referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFICACION_ADICIONAL"){ ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" } } });
        }
    }
}
