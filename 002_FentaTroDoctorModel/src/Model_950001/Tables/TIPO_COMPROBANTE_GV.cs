/*
 * Describes the TIPO_COMPROBANTE_GV table. Its layout matches TIPO_COMPROBANTE_CP, with COD_GVA15
 * as the unique code and ASIENTO_MODELO_GV as the target of its single foreign key. Changes to one
 * of these two tables often need the same change in the other to keep them parallel.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TIPO_COMPROBANTE_GV : ModelTable
    {
        public TIPO_COMPROBANTE_GV() : base("TIPO_COMPROBANTE_GV")
        {
            // COD_GVA15 is required and unique through TIPO_COMPROBANTE_GV_UK.
            // ID_TIPO_COMPROBANTE_GV is the primary key.
            this.Columns.Add(new ModelColumn("COD_GVA15") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            this.Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_HABITUAL" } });
            this.Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_GV" } });
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA15" } });

            // This foreign key's name starts with FK_ASIENTO_ rather than the FK_TIPO_COMP_ prefix
            // used by the matching key in TIPO_COMPROBANTE_CP. Lookups by constraint name must use
            // it exactly as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_HABITUAL_GV") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } } });
        }
    }
}
