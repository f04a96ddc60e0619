/*
 * Describes TIPO_COMPROBANTE_GV: eight columns, a primary key on ID_TIPO_COMPROBANTE_GV, a unique
 * key on COD_GVA15 and one foreign key to ASIENTO_MODELO_GV. This is the same layout as
 * TIPO_COMPROBANTE_CP, with GV names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class TIPO_COMPROBANTE_GV : ModelTable {
        public TIPO_COMPROBANTE_GV() : base("TIPO_COMPROBANTE_GV") {
            // COD_GVA15 is required and gets its uniqueness from TIPO_COMPROBANTE_GV_UK, not from
            // the primary key.
            Columns.Add(new ModelColumn("COD_GVA15") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // GENERA_ASIENTO, EDITA_ASIENTO and EDITA_ASIENTO_MODELO are required one-character
            // columns, as in TIPO_COMPROBANTE_CP.
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_ASIENTO_MODELO_HABITUAL is optional and is matched against
            // ASIENTO_MODELO_GV.ID_ASIENTO_MODELO_GV.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_ASIENTO_MODELO_HABITUAL" } });
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_GV") { IsUnique = true, IsPrimaryKey = true, IndexType =  1, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_GV" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "COD_GVA15" } });
            // This key's name follows a different pattern from the CP key,
            // FK_TIPO_COMP_ASIENTO_HABITUAL. To find the matching key in both tables, search by
            // column, not by key name.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_HABITUAL_GV") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } } });
        }
    }
}
