/*
 * Describes the TIPO_COMPROBANTE_CP table, laid out column for column like TIPO_COMPROBANTE_GV. It
 * has a required unique code, three required single-character columns, optional FILLER and
 * OBSERVACIONES text of up to 1000 characters, and one optional link to ASIENTO_MODELO_CP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_COMPROBANTE_CP : ModelTable
    {
        public TIPO_COMPROBANTE_CP()
            : base("TIPO_COMPROBANTE_CP")
        {
            // COD_CPA21 is the unique code checked by TIPO_COMPROBANTE_CP_UK. It is separate from
            // the primary key on ID_TIPO_COMPROBANTE_CP.
            Columns.Add(new ModelColumn("COD_CPA21") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_CP_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_ASIENTO_MODELO_HABITUAL" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_CP") { IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_CP" }, IndexType = 1 });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CP_UK") { IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "COD_CPA21" }, IndexType = 2 });
            // The column keeps the name ID_ASIENTO_MODELO_HABITUAL but pairs with
            // ID_ASIENTO_MODELO_CP in the referenced table. The column with the same name in
            // TIPO_COMPROBANTE_GV and TIPO_COMPROBANTE_AF points at a different table in each
            // class.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMP_ASIENTO_HABITUAL") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
        }
    } 
}
