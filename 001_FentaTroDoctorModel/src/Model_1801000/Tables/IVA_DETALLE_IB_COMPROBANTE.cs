/*
 * Describes IVA_DETALLE_IB_COMPROBANTE, a detail table that pairs IVA_COMPROBANTE rows with
 * IVA_ACTIVIDAD_IB rows and holds an IMPORTE for each pair. Both link columns are required, and
 * each has its own foreign key and index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_DETALLE_IB_COMPROBANTE : ModelTable
    {
        public IVA_DETALLE_IB_COMPROBANTE() : base(@"IVA_DETALLE_IB_COMPROBANTE")
        {
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_IVA_DETALLE_IB_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE uses the same SystemTypeId and MaxLength 13 as IMPORTE in
            // IVA_COMPROBANTE_IB, and it is nullable here too.
            Columns.Add(new ModelColumn(@"IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex(@"IVA_ACTIVIDAD_IB_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_ACTIVIDAD_IB" } });
            Indexes.Add(new ModelIndex(@"IVA_DETALLE_IB_COMPROBANTE_IVA_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_COMPROBANTE" } });
            // This index is unique over the pair (ID_IVA_COMPROBANTE, ID_IVA_ACTIVIDAD_IB). A
            // voucher may list many activities, but each activity at most once; for example,
            // voucher 5 with activity 2 can appear in only one row.
            Indexes.Add(new ModelIndex(@"IVA_DETALLE_IB_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_COMPROBANTE", "ID_IVA_ACTIVIDAD_IB" } });
            Indexes.Add(new ModelIndex(@"PK_IVA_DETALLE_IB_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_DETALLE_IB_COMPROBANTE" } });

            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_ACTIVIDAD_IB_COMPROBANTE") { ReferencedTableName = @"IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } } });
            // This key points at IVA_COMPROBANTE, not IVA_COMPROBANTE_IB. The single-column index
            // on ID_IVA_COMPROBANTE sits beside the composite unique index, which also starts with
            // that column.
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_DETALLE_IB_COMPROBANTE_IVA_COMPROBANTE") { ReferencedTableName = @"IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } });
        }
    }
}
