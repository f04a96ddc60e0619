/*
 * Builds the schema description of table CPA04EN: thirteen columns keyed by ID_CPA04EN, with four
 * secondary indexes and no foreign key. NRO_RECEP, N_CUIT_PRO and N_CUIT_DES carry the same type
 * codes and lengths as in CPA04DE. Here NRO_RECEP is required and unique, so each value identifies
 * a single row.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables;

// @formatter:off
public class CPA04EN : ModelTable
{
    public CPA04EN() : base("CPA04EN")
    {
        Columns.Add(new ModelColumn("DIG_EN_REC") { SystemTypeId = 167, MaxLength = 28, IsNullable = true });
        Columns.Add(new ModelColumn("EMAIL_ORI") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
        Columns.Add(new ModelColumn("EST_RE_ENV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("FE_AVI_LEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FE_RECEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        // ID_CPA04EN is the primary key column. It and NRO_RECEP are the two columns that may not
        // be null.
        Columns.Add(new ModelColumn("ID_CPA04EN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_EN_REC") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
        Columns.Add(new ModelColumn("N_CUIT_DES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("N_CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("NOM_XML") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
        // NRO_RECEP is non-nullable and backed by the unique IX_3, so inserting a second row with
        // an existing value is rejected. CPA04DE stores the same column without a declared key to
        // this table.
        Columns.Add(new ModelColumn("NRO_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("XML_ENV") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
        // IX_0 pairs N_CUIT_PRO with NOM_XML and is not unique, so one NOM_XML value may repeat
        // under the same N_CUIT_PRO.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_CUIT_PRO", "NOM_XML" } });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FE_RECEP" } });
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FE_AVI_LEC" } });
        Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_RECEP" } });
        Indexes.Add(new ModelIndex("PK_CPA04EN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA04EN" } });
    }
}
// @formatter:on
