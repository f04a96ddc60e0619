/*
 * Describes the CPA04EN table through ModelTable: the constructor sets the name and adds thirteen
 * columns and five indexes to the inherited lists. It shares N_CUIT_DES, N_CUIT_PRO and NRO_RECEP
 * with CPA04DE. Here NRO_RECEP is non-nullable and carries a unique index, while in CPA04DE it is
 * nullable and indexed without uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Auto-generated Table: CPA04EN
    /// </summary>
    public class CPA04EN : ModelTable
    {
        public CPA04EN()
            : base("CPA04EN")
        {
            this.Columns.Add(new ModelColumn("DIG_EN_REC") { SystemTypeId = 167, MaxLength = 28, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMAIL_ORI") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn("EST_RE_ENV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_AVI_LEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_RECEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA04EN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EN_REC") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUIT_DES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOM_XML") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Besides ID_CPA04EN, this is the only non-nullable column, and IX_3 below marks its
            // values unique.
            this.Columns.Add(new ModelColumn("NRO_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("XML_ENV") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // IX_0 pairs N_CUIT_PRO with NOM_XML without uniqueness, so the same pair may repeat
            // across rows.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_CUIT_PRO", "NOM_XML" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FE_RECEP" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FE_AVI_LEC" } });
            // This is the one unique secondary index in this table. It still uses IndexType 2 with
            // IsPrimaryKey false, which leaves PK_CPA04EN on ID_CPA04EN as the key.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_RECEP" } });
            this.Indexes.Add(new ModelIndex("PK_CPA04EN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA04EN" } });

        }
    }
}
