/*
 * Describes the CPA04EN table to the model by passing its name to ModelTable and filling the
 * inherited Columns and Indexes lists. Only ID_CPA04EN and NRO_RECEP are non-nullable. NRO_RECEP
 * is also unique through IX_3, which makes it a second key alongside the ID_CPA04EN primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA04EN : ModelTable
    {

        public CPA04EN() : base("CPA04EN")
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
            // NOM_XML is the second column of IX_0, after N_CUIT_PRO. That index is not unique, so
            // the same N_CUIT_PRO and NOM_XML may appear on more than one row.
            this.Columns.Add(new ModelColumn("NOM_XML") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("XML_ENV") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_CUIT_PRO", "NOM_XML" } });
            // FE_RECEP and FE_AVI_LEC each have their own non-unique date index, IX_1 and IX_2.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FE_RECEP" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FE_AVI_LEC" } });
            // IX_3 makes NRO_RECEP unique, so a second row with the same NRO_RECEP is rejected by
            // this index even when its ID_CPA04EN differs.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_RECEP" } });
            this.Indexes.Add(new ModelIndex("PK_CPA04EN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA04EN" } });
        }
    }
}
