/*
 * Declares table ANT_CNA22: the constructor names it through ModelTable, adds nine columns, then
 * three secondary indexes and a primary key, with no logic beyond these additions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>C. ANT_CNA22 PERSONALIZADO CNA22: 022_FONDOS_FIJOS_ASIENTOS</summary>
    public class ANT_CNA22: ModelTable
    {
        public ANT_CNA22 ()
            : base("ANT_CNA22")
        {
        Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_ANT_CNA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("MONTO_EXTR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        // NUMERO is the only non-nullable column other than ID_ANT_CNA22.
        Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        // IX_0 allows one row per NUMERO and RENGLON pair; the other two secondary indexes are
        // non-unique.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NUMERO", "RENGLON" } }
);
        // FECHA with NUMERO is non-unique here, so several rows may share a date and NUMERO, told
        // apart by RENGLON through IX_0.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA", "NUMERO" } }
);
        // IX_2 is the only index led by COD_CTA, followed by FECHA.
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CTA", "FECHA" } }
);
        // The primary key alone uses IndexType 1; all three secondary indexes use 2.
        Indexes.Add(new ModelIndex("PK_ANT_CNA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA22"}});
        }
    }
} 
