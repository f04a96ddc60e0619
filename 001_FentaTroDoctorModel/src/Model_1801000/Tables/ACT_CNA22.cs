/*
 * Defines ACT_CNA22 with nine columns and four indexes. NUMERO is required and shares SystemTypeId
 * 62 and MaxLength 8 with NUMERO in ACT_CNA21. The other data columns are nullable. Only IX_0 and
 * the primary key are unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// ACT_CNA22 information
    /// </summary>
    public class ACT_CNA22 : ModelTable
    {
        public ACT_CNA22()
            : base("ACT_CNA22")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LEYENDA has MaxLength 30, the same as CONCEPTO in ACT_CNA21.
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONTO_EXTR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 makes NUMERO and RENGLON unique together. NUMERO 57 may carry RENGLON 1 and 2,
            // but a second row with 57 and 1 breaks the declared uniqueness.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NUMERO", "RENGLON"} });
            // IX_1 on FECHA with NUMERO and IX_2 on COD_CTA with FECHA are non-unique, so both
            // allow duplicate keys.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA", "NUMERO"} });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CTA", "FECHA"} });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA22"} });
        }
    }
}
