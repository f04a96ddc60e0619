/*
 * Declares the GVA66 table through ModelTable. COD_RET is the unique code, TIPO_RET and DESC_RET
 * are extra index columns, and ID_GVA66 is the primary key. COD_CTA and COD_REGIM use type ids 62
 * and 52 rather than the 167 of the other code columns.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Linq.Expressions;
namespace  FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Modelo correspondiente a la tabla GVA66
    /// </summary>
    public class GVA66 : ModelTable
    {
        public GVA66() : base("GVA66")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RET") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_RET") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA66") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // COD_RET alone is unique, so the pairs in IX_1, which contain it, are already
            // distinct even though IX_1 is not flagged unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]
            {"COD_RET" }) });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]
            {"TIPO_RET", "COD_RET" }) });
            // Leads with DESC_RET, then TIPO_RET, so TIPO_RET takes the second place here while it
            // leads IX_1; neither index is unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]
            {"DESC_RET", "TIPO_RET" }) });
            Indexes.Add(new ModelIndex("PK_GVA66") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[]
            {"ID_GVA66" }) });
        }
    }
}
