/*
 * Describes the TIPO_COMPROBANTE_CP table. It has an integer primary key, a unique 10-character
 * code in COD_CPA21, three required one-character columns, and two free-text columns of up to 1000
 * characters. Its only foreign key points ID_ASIENTO_MODELO_HABITUAL at ASIENTO_MODELO_CP. The
 * table has the same shape as TIPO_COMPROBANTE_GV apart from names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TIPO_COMPROBANTE_CP : ModelTable
    {
        public TIPO_COMPROBANTE_CP() : base("TIPO_COMPROBANTE_CP")
        {
            // COD_CPA21 is required and unique through TIPO_COMPROBANTE_CP_UK. The primary key is
            // still ID_TIPO_COMPROBANTE_CP.
            this.Columns.Add(new ModelColumn("COD_CPA21") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_ASIENTO_MODELO_HABITUAL is nullable. It is indexed by
            // ASIENTO_MODELO_HABITUAL_CP_FK and refers to ID_ASIENTO_MODELO_CP, whose name differs
            // from its own.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            this.Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_HABITUAL" } });
            this.Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_CP" } });
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA21" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMP_ASIENTO_HABITUAL") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
        }
    }
}
