/*
 * Declares REGISTRO_COMPONENTE_EXTERNO, which holds two required 40-character columns, CLASSID and
 * CLASSSTRING, for a MODELO_RELOJ row. Its primary key is also its foreign key to MODELO_RELOJ. So
 * each MODELO_RELOJ row has at most one row here, and none can exist without it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    public class REGISTRO_COMPONENTE_EXTERNO: ModelTable {
        public REGISTRO_COMPONENTE_EXTERNO(): base("REGISTRO_COMPONENTE_EXTERNO") {
            Columns.Add(new ModelColumn("CLASSID") { SystemTypeId = 0xa7, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 0xa7, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // ID_MODELO_RELOJ is both the key and the reference, so the table has no identifier of
            // its own.
            Indexes.Add(new ModelIndex("PK_REGISTRO_COMPONENTE_EXTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_RELOJ" } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_COMPONENT_HER_REG3_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
        }
    }
}
