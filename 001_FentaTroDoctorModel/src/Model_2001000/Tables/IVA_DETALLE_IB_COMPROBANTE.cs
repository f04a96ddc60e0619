/*
 * Declares IVA_DETALLE_IB_COMPROBANTE, a detail table whose rows each join one IVA_COMPROBANTE to
 * one IVA_ACTIVIDAD_IB with an optional amount. Both references are required and each has its own
 * foreign key and index. A composite unique index allows at most one row per voucher and activity
 * pair. The foreign key points at IVA_COMPROBANTE, not at IVA_COMPROBANTE_IB. The constructor only
 * fills the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_DETALLE_IB_COMPROBANTE : ModelTable
    {
        public IVA_DETALLE_IB_COMPROBANTE() : base("IVA_DETALLE_IB_COMPROBANTE")
        {
            // Set true, matching IVA_COMPROBANTE_IB and unlike the other tables in this group.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_IVA_DETALLE_IB_COMPROBANTE") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            // IMPORTE uses type id 106 with length 13, the same settings as the amount column in
            // IVA_COMPROBANTE_IB.
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_ACTIVIDAD_IB" } });
            // ID_IVA_COMPROBANTE gets its own index even though it is also the first column of the
            // unique index below.
            Indexes.Add(new ModelIndex("IVA_DETALLE_IB_COMPROBANTE_IVA_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_COMPROBANTE" } });
            // The column order is ID_IVA_COMPROBANTE, then ID_IVA_ACTIVIDAD_IB. With a voucher of
            // 10, rows (10, 3) and (10, 4) are allowed, but a second (10, 3) is rejected.
            Indexes.Add(new ModelIndex("IVA_DETALLE_IB_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_COMPROBANTE", "ID_IVA_ACTIVIDAD_IB" } });
            Indexes.Add(new ModelIndex("PK_IVA_DETALLE_IB_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_DETALLE_IB_COMPROBANTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_COMPROBANTE")
            {
                ReferencedTableName = "IVA_ACTIVIDAD_IB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB",
                        ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_DETALLE_IB_COMPROBANTE_IVA_COMPROBANTE")
            {
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_COMPROBANTE"
                    }
                }
            });
        }
    }
}
