/*
 * Defines the CTA13 table model. Its constructor registers ten columns, two secondary indexes and
 * a primary key on ID_CTA13. The layout matches CTA14 column for column, index for index. The one
 * difference is that CTA13 uses COD_CLIENT wherever CTA14 uses COD_PROVEE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA13 : ModelTable
    {
        public CTA13() : base($"CTA13")
        {
            Columns.Add(new ModelColumn(@"COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn(@"FECHA_PASA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_CTA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn(@"NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // The four SALDO columns are optional. By contrast, COD_CLIENT, FECHA_PASA, LOTE and
            // NRO_SUCURS above are all non-nullable.
            Columns.Add(new ModelColumn(@"SALDO_CC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"SALDO_CC_U"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"SALDO_DOC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"SALDO_FC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 and IX_1 share COD_CLIENT, NRO_SUCURS and LOTE, but only IX_1 is unique. A
            // COD_CLIENT value may appear once per NRO_SUCURS and LOTE pair. IX_0 adds FECHA_PASA
            // and places no such limit.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"COD_CLIENT",@"NRO_SUCURS",@"FECHA_PASA",@"LOTE" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"NRO_SUCURS",@"LOTE",@"COD_CLIENT" }});
            Indexes.Add(new ModelIndex("PK_CTA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {@"ID_CTA13" }});
        }
    }
}
