/*
 * Builds the schema description of TIPO_COMPROBANTE_GV. It has the same shape as
 * TIPO_COMPROBANTE_CP: eight columns, a primary key on ID_TIPO_COMPROBANTE_GV, a unique code
 * COD_GVA15, and one optional link, here to ASIENTO_MODELO_GV.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TIPO_COMPROBANTE_GV : ModelTable
    {
        public TIPO_COMPROBANTE_GV() : base("TIPO_COMPROBANTE_GV")
        {
            // COD_GVA15 is required, holds at most 10, and is kept unique by
            // TIPO_COMPROBANTE_GV_UK.
            Columns.Add(new ModelColumn("COD_GVA15") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FILLER and OBSERVACIONES are both nullable type 167 columns with MaxLength 1000, the
            // same as in TIPO_COMPROBANTE_CP.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Because this column is nullable, the FK_ASIENTO_MODELO_HABITUAL_GV link is optional.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_MODELO_HABITUAL" } });
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_COMPROBANTE_GV" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_GVA15" } });
            // The local ID_ASIENTO_MODELO_HABITUAL maps to ID_ASIENTO_MODELO_GV in
            // ASIENTO_MODELO_GV.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_HABITUAL_GV") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_GV"} } });
        }
    }
}
