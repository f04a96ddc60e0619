/*
 * Declares the GVA81 table with 38 columns and five indexes. Three columns are non-nullable:
 * COD_CLASIF, which IX_0 keeps unique; COD_GVA81, which IX_3 indexes without uniqueness; and the
 * primary key ID_GVA81. Thirty columns share SystemTypeId 104 with MaxLength 1 and are nullable.
 * The rest are text columns, two columns of SystemTypeId 61 and the ID. Further indexes cover
 * DESCRIP and DESDE_FE.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA81 : ModelTable
    {
        public GVA81()
        : base("GVA81")
        {
            // COD_CLASIF has MaxLength 6 and must be present and unique in each row.
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // Unlike COD_GVA75 in GVA75, COD_GVA81 is required but not unique, because IX_3 lets
            // several rows share a value.
            Columns.Add(new ModelColumn("COD_GVA81") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // From COT on, each column with SystemTypeId 104 has MaxLength 1 and is nullable. That
            // set runs through SOL and is interleaved in name order with the text and SystemTypeId
            // 61 columns.
            Columns.Add(new ModelColumn("COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CRC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DBC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESDE_FE and HASTA_FE both use SystemTypeId 61 with MaxLength 8, and only DESDE_FE
            // has an index (IX_2).
            Columns.Add(new ModelColumn("DESDE_FE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EMB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The F_ columns sort ahead of FAC and FCC because underscores are ordered before
            // letters in this listing.
            Columns.Add(new ModelColumn("F_BCOCAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_CAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_CHD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_COBROS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_DEPOSITO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_MOVI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_PAGOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_RCHP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_RCHT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FCC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HABIL_COMP, HABIL_FONDOS and HABIL_VENT follow the same SystemTypeId 104, MaxLength
            // 1 pattern as the shorter names.
            Columns.Add(new ModelColumn("HABIL_COMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_FONDOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_VENT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_FE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // OBSERVAC has a MaxLength of 1000, the largest positive length in this document.
            Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("OPC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PED") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RMC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SOL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLASIF" } });
            // IX_1 on DESCRIP and IX_2 on DESDE_FE are non-unique, so repeated DESCRIP and
            // DESDE_FE values are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESDE_FE" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_GVA81" } });
            Indexes.Add(new ModelIndex("PK_GVA81") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA81" } });
        }
    }

}
