/*
 * Declares table CTA12 in its constructor: six columns, a unique index on NRO_SUCURS and LOTE, and
 * a primary key on ID_CTA12, all added to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// CTA12
    /// </summary>
    public class CTA12 : ModelTable
    {
        public CTA12()
            : base("CTA12")
        {
            // The time is stored separately as 4-character text in HORA_CENTR, not inside the
            // datetime FECHA_CENT.
            Columns.Add(new ModelColumn("FECHA_CENT") { SystemTypeId = 61 /* SystemType =  datetime */, MaxLength = 8 /* Length = 8 */, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 20 /* Length = 20 */, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_CENTR") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 4 /* Length = 4 */, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA12") { SystemTypeId = 56 /* SystemType =  int */, MaxLength = 4 /* Length = 4 */, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62 /* SystemType =  float */, MaxLength = 8 /* Length = 8 */, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52 /* SystemType =  smallint */, MaxLength = 2 /* Length = 2 */, IsNullable = false });
            // LOTE is a nullable float, so IX_0 compares exact float values. Because SQL Server
            // treats nulls as equal in a unique index, each NRO_SUCURS can have at most one row
            // whose LOTE is null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "NRO_SUCURS", "LOTE" } });
            Indexes.Add(new ModelIndex("PK_CTA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string>(){ "ID_CTA12" } });
        }
    }
}
