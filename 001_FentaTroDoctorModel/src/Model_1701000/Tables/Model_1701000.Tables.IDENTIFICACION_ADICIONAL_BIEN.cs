/*
 * Defines the link table between BIEN and IDENTIFICACION_ADICIONAL. The constructor names it
 * through the ModelTable base, then adds four columns, three indexes and two foreign keys to the
 * inherited collections. ID_IDENTIFICACION_ADICIONAL uses the same SystemTypeId 56 and MaxLength 4
 * as the primary key column it references in IDENTIFICACION_ADICIONAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class IDENTIFICACION_ADICIONAL_BIEN : ModelTable {
        public IDENTIFICACION_ADICIONAL_BIEN() : base("IDENTIFICACION_ADICIONAL_BIEN") {
            base.Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            // Both text values are nullable, so a link row can exist with no legend or value
            // filled in.
            base.Columns.Add(new ModelColumn("LEYENDA_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, IsNullable = true, MaxLength = 100 });
            base.Columns.Add(new ModelColumn("VALOR_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, IsNullable = true, MaxLength = 100 });

            base.Indexes.Add(new ModelIndex("BIEN_IDENTIFICACION_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN" } });
            base.Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IDENTIFICACION_ADICIONAL" } });
            // The composite key allows each identification kind at most once per BIEN. A BIEN with
            // ID 7 can carry kinds 1 and 2, but not kind 1 twice.
            base.Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL_BI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BIEN", "ID_IDENTIFICACION_ADICIONAL" } });

            base.ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFI_BIEN_IDEN_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFICACION_ADICIONAL") { ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" } } });
        }
    }
}
