/*
 * Declares table CPA110 with thirty-two columns. The constructor names the table through the
 * ModelTable base and adds the columns to the inherited Columns collection. It then adds ten
 * indexes to Indexes: one unique key on TAL_SOLIC and NRO_SOLIC, eight non-unique indexes and the
 * primary key. The date and user columns come in matching pairs by suffix: FECHA_ING, FECHA_EMI,
 * FECHA_AUT and FECHA_ANU each have a USUAR_ column with the same ending.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA110 : ModelTable
	{
		public CPA110() : base("CPA110")
		{
			Columns.Add(new ModelColumn("COD_CLASI1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASI2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("COD_SOLIC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// ESTADO here is a nullable smallint, while CPA102 declares its ESTADO with type id
			// 167 and MaxLength 2.
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
			Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// NRO_SOLIC and TAL_SOLIC are the only non-nullable columns besides ID_CPA110, and
			// together they form the unique key IX_0.
			Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
			Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text
			Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); // smallint
			Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("USUAR_ANU") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("USUAR_AUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("USUAR_EMI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("USUAR_ING") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // IX_0 is unique on TAL_SOLIC then NRO_SOLIC. A given NRO_SOLIC may repeat across
            // different TAL_SOLIC values: TAL_SOLIC 1 and TAL_SOLIC 2 may each have NRO_SOLIC
            // "0001", but one TAL_SOLIC may not have it twice.
            var indexIXTAL_SOLIC = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 };
            indexIXTAL_SOLIC.Columns.Add("TAL_SOLIC");
            indexIXTAL_SOLIC.Columns.Add("NRO_SOLIC");
            Indexes.Add(indexIXTAL_SOLIC);

            // IX_1 to IX_3 each lead with one date column (FECHA_ING, FECHA_AUT or FECHA_EMI) and
            // end with the same TAL_SOLIC, NRO_SOLIC pair, so within one date the entries are
            // ordered by that pair. FECHA_ANU has no index of its own.
            var indexIXFECHA_ING = new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXFECHA_ING.Columns.Add("FECHA_ING");
            indexIXFECHA_ING.Columns.Add("TAL_SOLIC");
            indexIXFECHA_ING.Columns.Add("NRO_SOLIC");
            Indexes.Add(indexIXFECHA_ING);

            var indexIXFECHA_AUT = new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXFECHA_AUT.Columns.Add("FECHA_AUT");
            indexIXFECHA_AUT.Columns.Add("TAL_SOLIC");
            indexIXFECHA_AUT.Columns.Add("NRO_SOLIC");
            Indexes.Add(indexIXFECHA_AUT);

            var indexIXFECHA_EMI = new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXFECHA_EMI.Columns.Add("FECHA_EMI");
            indexIXFECHA_EMI.Columns.Add("TAL_SOLIC");
            indexIXFECHA_EMI.Columns.Add("NRO_SOLIC");
            Indexes.Add(indexIXFECHA_EMI);

            // IX_4 to IX_6 put NRO_SUCURS, COD_CLASI1 or COD_CLASI2 first and FECHA_ING second, so
            // the entries for each value of the first column are ordered by FECHA_ING.
            var indexIXNRO_SUCURS = new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXNRO_SUCURS.Columns.Add("NRO_SUCURS");
            indexIXNRO_SUCURS.Columns.Add("FECHA_ING");
            Indexes.Add(indexIXNRO_SUCURS);

            var indexIXCOD_CLASI1 = new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXCOD_CLASI1.Columns.Add("COD_CLASI1");
            indexIXCOD_CLASI1.Columns.Add("FECHA_ING");
            Indexes.Add(indexIXCOD_CLASI1);

            var indexIXCOD_CLASI2 = new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXCOD_CLASI2.Columns.Add("COD_CLASI2");
            indexIXCOD_CLASI2.Columns.Add("FECHA_ING");
            Indexes.Add(indexIXCOD_CLASI2);

            // IX_7 and IX_8 cover ESTADO and COD_CLASIF alone. Both are non-unique, and both
            // columns are nullable.
            var indexIXESTADO = new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXESTADO.Columns.Add("ESTADO");
            Indexes.Add(indexIXESTADO);

            var indexIXCOD_CLASIF = new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXCOD_CLASIF.Columns.Add("COD_CLASIF");
            Indexes.Add(indexIXCOD_CLASIF);

            // The primary key uses ID_CPA110 alone, apart from the two-column unique key.
            var indexPK_CPA110 = new ModelIndex("PK_CPA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            indexPK_CPA110.Columns.Add("ID_CPA110");
            Indexes.Add(indexPK_CPA110);
        }
    }
}
