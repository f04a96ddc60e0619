/*
 * Describes table CPA111 as data: thirty-six columns and nine indexes, set up in the constructor
 * with no other members. The unique key IX_0 is TAL_SOLIC, NRO_SOLIC and NRO_RENGL, which reuses
 * the two-part key of CPA110 with a line number added. No link between the two tables is declared
 * in this model. The other secondary indexes mostly pair COD_ARTICU with TIPO_ARTI, ESTADO or one
 * of the COD_PROV columns, and IX_7 covers COD_CLASIF alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CPA111 : ModelTable
    {
        public CPA111() : base("CPA111")
        {
            // The numeric columns from CANT_AUT to CANT_STK, plus CERR_OC, all use SystemTypeId
            // 106 with MaxLength 13 and accept null, like every other id-106 column in these
            // tables.
            Columns.Add(new ModelColumn("CANT_AUT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MAX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MIN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_REC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_STK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CERR_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_PROV1 to COD_PROV3 form three parallel slots, matched by PREC_PROV1 to
            // PREC_PROV3 and OBS_PROV1 to OBS_PROV3. A fourth slot would need its own COD_PROV,
            // PREC_PROV and OBS_PROV columns and, to match the others, an index with COD_ARTICU.
            Columns.Add(new ModelColumn("COD_PROV1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROV2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROV3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // ESTADO here is SystemTypeId 52 with MaxLength 2, the same as in CPA110, and it leads
            // IX_3 ahead of COD_ARTICU.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_RENGL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NRO_RENGL is the third and last column of the unique key. Like TAL_SOLIC and
            // NRO_SOLIC it is non-nullable, and these three plus ID_CPA111 are the only
            // non-nullable columns, so every row fills the whole key.
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // The four id-35 columns OBS_PROV1 to OBS_PROV3 and OBSERVAC all carry MaxLength 16,
            // and none of them is in any index.
            Columns.Add(new ModelColumn("OBS_PROV1") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("OBS_PROV2") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("OBS_PROV3") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("PEND_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_PROV1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_PROV2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_PROV3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_MAX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_SUG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // TIPO_ARTI is a single character. It appears in IX_1 after COD_ARTICU and in IX_2
            // before it.
            Columns.Add(new ModelColumn("TIPO_ARTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNI_RENGL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MED") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
            // IX_1 and IX_2 cover the same two columns in opposite order, and neither is unique,
            // so each offers a different leading column for searches. Dropping one leaves only
            // searches led by the other's first column covered.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_ARTICU", "TIPO_ARTI" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "TIPO_ARTI", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ESTADO", "COD_ARTICU" } });
            // IX_4, IX_5 and IX_6 follow one pattern, with each COD_PROV slot ahead of COD_ARTICU,
            // so the three entries must change together if the slots change.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PROV1", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PROV2", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PROV3", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CLASIF" } });
            // As in every table in this namespace shown here, the primary key is the ID column
            // with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CPA111" } });
        }
    }
}
