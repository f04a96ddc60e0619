/*
 * Describes the CPA04EN table to the model: thirteen columns and five indexes, all added in the
 * constructor. Besides the ID_CPA04EN key, NRO_RECEP is also non-nullable, and IX_3 makes it
 * unique, so it behaves as a second key. CPA04DE has a column with the same name that is nullable
 * and has a non-unique index. As a result, many CPA04DE rows can hold a value that appears in at
 * most one CPA04EN row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA04EN : ModelTable
    {
        public CPA04EN() : base("CPA04EN") {
            Columns.Add(new ModelColumn("DIG_EN_REC") { SystemTypeId = 167, MaxLength = 28, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL_ORI") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("EST_RE_ENV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FE_AVI_LEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FE_RECEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA04EN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EN_REC") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT_DES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_XML") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // This column is non-nullable, in line with the unique IX_3 below. Inserting a second
            // row with the same value breaks that index.
            Columns.Add(new ModelColumn("NRO_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("XML_ENV") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // The index pairs N_CUIT_PRO with NOM_XML without declaring uniqueness, so duplicate
            // pairs are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_CUIT_PRO", "NOM_XML" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FE_RECEP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FE_AVI_LEC" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_RECEP" } });
            // Each primary key in these tables uses IndexType 1, and every other index uses 2.
            Indexes.Add(new ModelIndex("PK_CPA04EN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA04EN" } });
            
        }
    }
}
