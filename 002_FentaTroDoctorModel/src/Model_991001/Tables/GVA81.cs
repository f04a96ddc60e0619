/*
 * Describes the GVA81 table in one constructor that adds thirty-eight column descriptors and five
 * index descriptors to the inherited collections. Thirty of the columns share SystemTypeId 104
 * with MaxLength 1 and are nullable. The rest are COD_CLASIF, COD_GVA81, DESCRIP, OBSERVAC, the
 * DESDE_FE and HASTA_FE pair, FILLER and the ID_GVA81 key. Columns are appended sorted by name,
 * with underscore ahead of letters, which is why the F_ entries come before FAC and FCC. Index
 * lists refer to columns by name, so renaming a column means updating any index list that names
 * it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GVA81 : ModelTable
    {
        public GVA81() : base("GVA81")
        {
            // COD_CLASIF and COD_GVA81 are the only non-nullable columns besides ID_GVA81.
            // MaxLength sets COD_CLASIF to 6 and COD_GVA81 to 10.
            var column0 = new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = false };
            Columns.Add(column0);

            var column1 = new ModelColumn("COD_GVA81") { SystemTypeId = 167, MaxLength = 10, IsNullable = false };
            Columns.Add(column1);

            // From COT onward, each SystemTypeId 104 column is declared the same way, with
            // MaxLength 1 and IsNullable true. A new one of this kind keeps the list sorted if it
            // is placed by its name.
            var column2 = new ModelColumn("COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column2);

            var column3 = new ModelColumn("CRC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column3);

            var column4 = new ModelColumn("CRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column4);

            var column5 = new ModelColumn("DBC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column5);

            var column6 = new ModelColumn("DEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column6);

            var column7 = new ModelColumn("DES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column7);

            var column8 = new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true };
            Columns.Add(column8);

            // DESDE_FE and HASTA_FE share SystemTypeId 61 and MaxLength 8, so a value fits either
            // one. Only DESDE_FE is covered by an index, IX_2.
            var column9 = new ModelColumn("DESDE_FE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true };
            Columns.Add(column9);

            var column10 = new ModelColumn("DEV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column10);

            var column11 = new ModelColumn("EMB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column11);

            // The F_ columns sit here, ahead of FAC, because the name order puts underscore before
            // letters.
            var column12 = new ModelColumn("F_BCOCAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column12);

            var column13 = new ModelColumn("F_CAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column13);

            var column14 = new ModelColumn("F_CHD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column14);

            var column15 = new ModelColumn("F_COBROS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column15);

            var column16 = new ModelColumn("F_DEPOSITO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column16);

            var column17 = new ModelColumn("F_MOVI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column17);

            var column18 = new ModelColumn("F_PAGOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column18);

            var column19 = new ModelColumn("F_RCHP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column19);

            var column20 = new ModelColumn("F_RCHT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column20);

            var column21 = new ModelColumn("FAC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column21);

            var column22 = new ModelColumn("FCC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column22);

            var column23 = new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true };
            Columns.Add(column23);

            // HABIL_COMP, HABIL_FONDOS and HABIL_VENT use the same SystemTypeId 104 declaration as
            // the three-letter columns around them.
            var column24 = new ModelColumn("HABIL_COMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column24);

            var column25 = new ModelColumn("HABIL_FONDOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column25);

            var column26 = new ModelColumn("HABIL_VENT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column26);

            var column27 = new ModelColumn("HASTA_FE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true };
            Columns.Add(column27);

            var column28 = new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
            Columns.Add(column28);

            var column29 = new ModelColumn("IMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column29);

            // OBSERVAC has the largest MaxLength in this table, 1000, against 40 for DESCRIP.
            var column30 = new ModelColumn("OBSERVAC") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true };
            Columns.Add(column30);

            var column31 = new ModelColumn("OPC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column31);

            var column32 = new ModelColumn("ORD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column32);

            var column33 = new ModelColumn("PED") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column33);

            var column34 = new ModelColumn("REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column34);

            var column35 = new ModelColumn("REM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column35);

            var column36 = new ModelColumn("RMC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column36);

            var column37 = new ModelColumn("SOL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column37);

            // IX_0 is unique on COD_CLASIF alone, so no two rows share a COD_CLASIF. IX_3 indexes
            // COD_GVA81 without uniqueness, so its values may repeat even though the column is
            // non-nullable.
            var index0 = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 };
            index0.Columns = new List<string> { "COD_CLASIF" };
            Indexes.Add(index0);

            // IX_1 and IX_2 each cover a single column, DESCRIP and DESDE_FE respectively, and
            // neither is unique.
            var index1 = new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            index1.Columns = new List<string> { "DESCRIP" };
            Indexes.Add(index1);

            var index2 = new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            index2.Columns = new List<string> { "DESDE_FE" };
            Indexes.Add(index2);

            var index3 = new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            index3.Columns = new List<string> { "COD_GVA81" };
            Indexes.Add(index3);

            // PK_GVA81 covers ID_GVA81, the only column in this table with SystemTypeId 56.
            var index4 = new ModelIndex("PK_GVA81") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            index4.Columns = new List<string> { "ID_GVA81" };
            Indexes.Add(index4);
        }
    }
}
