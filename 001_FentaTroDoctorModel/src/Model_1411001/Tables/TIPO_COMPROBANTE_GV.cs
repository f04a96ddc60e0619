/*
 * Describes the TIPO_COMPROBANTE_GV table. After naming it through ModelTable, the constructor
 * adds eight columns, three indexes and one foreign key from ID_ASIENTO_MODELO_HABITUAL to
 * ASIENTO_MODELO_GV.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TIPO_COMPROBANTE_GV : ModelTable
    {
        public TIPO_COMPROBANTE_GV()
            : base("TIPO_COMPROBANTE_GV")
        {
            Columns.Add(new ModelColumn("COD_GVA15") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // EDITA_ASIENTO, EDITA_ASIENTO_MODELO and GENERA_ASIENTO are each one character long
            // and non-nullable, so an insert must supply all three.
            Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_HABITUAL" } });
            // The primary key is the integer ID_TIPO_COMPROBANTE_GV. TIPO_COMPROBANTE_GV_UK
            // additionally forbids two rows from sharing a COD_GVA15 value, so the code and the id
            // each identify a row.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_GV" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA15" } });

            // ID_ASIENTO_MODELO_HABITUAL may be null, leaving no habitual model. Otherwise this
            // key ties it to ID_ASIENTO_MODELO_GV in ASIENTO_MODELO_GV.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_HABITUAL_GV")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" }
                }
            });
        }
    }
}
