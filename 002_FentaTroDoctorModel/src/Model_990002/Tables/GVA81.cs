/*
 * Describes the GVA81 table: the constructor registers thirty-eight columns and then five indexes.
 * Two codes are required: COD_CLASIF, which IX_0 keeps unique, and COD_GVA81, which is indexed but
 * may repeat. DESCRIP, DESDE_FE, HASTA_FE, OBSERVAC and FILLER are free fields, and the other
 * thirty columns are nullable flags of type id 104.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class GVA81 : ModelTable
    {
        public GVA81() : base("GVA81")
        {
            // COD_CLASIF is the only column with a unique index apart from the primary key. Two
            // rows therefore cannot share a COD_CLASIF value, even when their COD_GVA81 values
            // differ.
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_GVA81") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // The flags from COT through SOL, including the F_ and HABIL_ groups, all use type id
            // 104 with length 1 and are nullable. A row may leave any of them unset.
            Columns.Add(new ModelColumn("COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CRC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DBC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESDE_FE and HASTA_FE share type id 61 and length 8, and either may be null. Only
            // DESDE_FE has an index (IX_2); there is none on HASTA_FE.
            Columns.Add(new ModelColumn("DESDE_FE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EMB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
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
            Columns.Add(new ModelColumn("HABIL_COMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_FONDOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_VENT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_FE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_GVA81 uses type id 56 with length 4 and is the only column of PK_GVA81. PK_GVA81
            // is the single index here with IndexType 1; every other index uses 2, and every table
            // in this model follows that pattern.
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // OBSERVAC has MaxLength 1000, by far the largest in this table, while DESCRIP is
            // limited to 40.
            Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("OPC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PED") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RMC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SOL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Only IX_0 among the secondary indexes is unique. IX_1 on DESCRIP, IX_2 on DESDE_FE
            // and IX_3 on COD_GVA81 allow repeated values, so the required COD_GVA81 may still
            // appear on several rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_CLASIF"} )});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "DESCRIP"} )});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "DESDE_FE"} )});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_GVA81"} )});
            Indexes.Add(new ModelIndex("PK_GVA81") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_GVA81"} )});
        }
    }
}
