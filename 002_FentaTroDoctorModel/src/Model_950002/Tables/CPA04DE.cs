/*
 * Describes the CPA04DE table to the model by passing its name to ModelTable and filling the
 * inherited Columns and Indexes lists. Every column except ID_CPA04DE is nullable, and every index
 * except the primary key is non-unique, so rows may repeat any lookup key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA04DE : ModelTable
    {

        public CPA04DE() : base("CPA04DE")
        {
            this.Columns.Add(new ModelColumn("ENV_RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EST_DTE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("EST_RE_DTE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_ACE_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER here is 100 characters long, against 20 in the other tables shown.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("GLOSA_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("GLOSA_SII") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA04DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // N_CUIT_DES and N_CUIT_PRO are 15-character text. N_CUIT_PRO leads IX_1, followed by
            // T_DOC_DTE and N_COMP, the same column names CPA04 uses.
            this.Columns.Add(new ModelColumn("N_CUIT_DES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // NRO_RECEP is nullable here, with the non-unique IX_0. CPA04EN declares it
            // non-nullable with a unique index, so several rows here may share a NRO_RECEP that
            // appears only once in CPA04EN.
            this.Columns.Add(new ModelColumn("NRO_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // XML_DTE uses type id 35 with MaxLength 16, the same declaration as XML_ENV in
            // CPA04EN and IMG_TYP in CPA04TY.
            this.Columns.Add(new ModelColumn("XML_DTE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_RECEP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_CUIT_PRO", "T_DOC_DTE", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FE_EMISION" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FE_ACE_REC" } });
            this.Indexes.Add(new ModelIndex("PK_CPA04DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA04DE" } });
        }
    }
}
