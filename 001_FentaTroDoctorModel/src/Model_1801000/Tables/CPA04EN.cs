/*
 * Describes table CPA04EN with thirteen columns and five indexes, which the constructor adds to
 * the inherited collections. Index entries name their columns by string. Two columns are
 * non-nullable: the ID_CPA04EN key and NRO_RECEP.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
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
            this.Columns.Add(new ModelColumn("NOM_XML") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // NRO_RECEP is non-nullable and is the only column of the unique index IX_3, so every
            // row needs a value and no two rows may share one. It has the same type id and length
            // as NRO_RECEP in CPA04DE.
            this.Columns.Add(new ModelColumn("NRO_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("XML_ENV") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // IX_0 is keyed on N_CUIT_PRO first and NOM_XML second. It is not unique, so the same
            // pair may repeat.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_CUIT_PRO", "NOM_XML"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FE_RECEP"} });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FE_AVI_LEC"} });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_RECEP"} });
            // PK_CPA04EN is the only index in this table with IndexType 1; all the others use 2.
            this.Indexes.Add(new ModelIndex("PK_CPA04EN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA04EN"} });
        }
    }
}
