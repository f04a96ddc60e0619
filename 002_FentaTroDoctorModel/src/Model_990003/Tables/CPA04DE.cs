/*
 * Builds the schema description of table CPA04DE in the same declarative way: seventeen columns,
 * four secondary indexes and a primary key, with no foreign key declared. T_DOC_DTE and N_COMP
 * match CPA04 in type and length. NRO_RECEP, N_CUIT_PRO and N_CUIT_DES reappear in CPA04EN, so
 * rows relate to those tables only through equal values.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables;

// @formatter:off
public class CPA04DE : ModelTable
{
    public CPA04DE() : base("CPA04DE")
    {
        Columns.Add(new ModelColumn("ENV_RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("EST_DTE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("EST_RE_DTE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("FE_ACE_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FE_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("GLOSA_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn("GLOSA_SII") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        // ID_CPA04DE is the only non-nullable column and the sole column of PK_CPA04DE.
        Columns.Add(new ModelColumn("ID_CPA04DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("N_CUIT_DES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("N_CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        // NRO_RECEP is nullable here and its index IX_0 is not unique. CPA04EN makes the same
        // column required and unique, so several rows here may carry the value of one CPA04EN row.
        Columns.Add(new ModelColumn("NRO_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        // XML_DTE is the only column here with type code 35. The pairing of code 35 with MaxLength
        // 16 is repeated in CPA04EN.XML_ENV and CPA04TY.IMG_TYP.
        Columns.Add(new ModelColumn("XML_DTE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_RECEP" } });
        // IX_1 leads with N_CUIT_PRO, then T_DOC_DTE and N_COMP. It serves lookups that start from
        // N_CUIT_PRO, not ones that start from N_COMP alone.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_CUIT_PRO", "T_DOC_DTE", "N_COMP" } });
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FE_EMISION" } });
        Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FE_ACE_REC" } });
        Indexes.Add(new ModelIndex("PK_CPA04DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA04DE" } });
    }
}
// @formatter:on
