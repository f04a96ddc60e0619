/*
 * Declares table CPA111 with thirty-six columns. The constructor names the table through the
 * ModelTable base, fills the inherited Columns collection and adds nine indexes to Indexes. Its
 * unique key starts with TAL_SOLIC and NRO_SOLIC, declared with the same type ids, lengths and
 * non-null setting as in CPA110, and extends that pair with NRO_RENGL.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA111 : ModelTable
	{
		public CPA111() : base("CPA111")
		{
			// The nine CANT_ columns, CERR_OC and PEND_OC share type id 106 with MaxLength 13, and
			// all of them allow null.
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
			// COD_PROV1 to COD_PROV3 form a numbered triple, matched by OBS_PROV1 to OBS_PROV3 and
			// PREC_PROV1 to PREC_PROV3. Each COD_PROV column also gets its own index below.
			Columns.Add(new ModelColumn("COD_PROV1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROV2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROV3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			Columns.Add(new ModelColumn("IMP_RENGL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// NRO_RENGL, NRO_SOLIC and TAL_SOLIC are the only non-nullable columns besides
			// ID_CPA111.
			Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			// OBS_PROV1 to OBS_PROV3 and OBSERVAC are the text columns, with type id 35 and
			// MaxLength 16, the same declaration CPA110 gives its OBSERVAC.
			Columns.Add(new ModelColumn("OBS_PROV1") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text
			Columns.Add(new ModelColumn("OBS_PROV2") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text
			Columns.Add(new ModelColumn("OBS_PROV3") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text
			Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text
			Columns.Add(new ModelColumn("PEND_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PREC_PROV1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PREC_PROV2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PREC_PROV3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_MAX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_SUG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); // smallint
			Columns.Add(new ModelColumn("TIPO_ARTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("UNI_RENGL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_MED") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // IX_0 is unique on TAL_SOLIC, NRO_SOLIC and NRO_RENGL. One TAL_SOLIC and NRO_SOLIC
            // pair may have many rows, for example with NRO_RENGL 1, 2 and 3, but not two rows
            // with the same NRO_RENGL.
            var indexIXTAL_SOLIC = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 };
            indexIXTAL_SOLIC.Columns.Add("TAL_SOLIC");
            indexIXTAL_SOLIC.Columns.Add("NRO_SOLIC");
            indexIXTAL_SOLIC.Columns.Add("NRO_RENGL");
            Indexes.Add(indexIXTAL_SOLIC);

            // IX_1 and IX_2 hold the same two columns in opposite order, COD_ARTICU then TIPO_ARTI
            // and TIPO_ARTI then COD_ARTICU, so either column can lead a search.
            var indexIXCOD_ARTICU = new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXCOD_ARTICU.Columns.Add("COD_ARTICU");
            indexIXCOD_ARTICU.Columns.Add("TIPO_ARTI");
            Indexes.Add(indexIXCOD_ARTICU);

            var indexIXTIPO_ARTI = new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXTIPO_ARTI.Columns.Add("TIPO_ARTI");
            indexIXTIPO_ARTI.Columns.Add("COD_ARTICU");
            Indexes.Add(indexIXTIPO_ARTI);

            // IX_3 to IX_6 each put one column first (ESTADO, or one of COD_PROV1 to COD_PROV3)
            // and COD_ARTICU second, so the entries for each first-column value are ordered by
            // COD_ARTICU.
            var indexIXESTADO = new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXESTADO.Columns.Add("ESTADO");
            indexIXESTADO.Columns.Add("COD_ARTICU");
            Indexes.Add(indexIXESTADO);

            var indexIXCOD_PROV1 = new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXCOD_PROV1.Columns.Add("COD_PROV1");
            indexIXCOD_PROV1.Columns.Add("COD_ARTICU");
            Indexes.Add(indexIXCOD_PROV1);

            var indexIXCOD_PROV2 = new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXCOD_PROV2.Columns.Add("COD_PROV2");
            indexIXCOD_PROV2.Columns.Add("COD_ARTICU");
            Indexes.Add(indexIXCOD_PROV2);

            var indexIXCOD_PROV3 = new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXCOD_PROV3.Columns.Add("COD_PROV3");
            indexIXCOD_PROV3.Columns.Add("COD_ARTICU");
            Indexes.Add(indexIXCOD_PROV3);

            // IX_7 covers COD_CLASIF alone, as IX_8 does in CPA110.
            var indexIXCOD_CLASIF = new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXCOD_CLASIF.Columns.Add("COD_CLASIF");
            Indexes.Add(indexIXCOD_CLASIF);

            // The primary key is on ID_CPA111 alone, separate from the three-column unique key.
            var indexPK_CPA111 = new ModelIndex("PK_CPA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            indexPK_CPA111.Columns.Add("ID_CPA111");
            Indexes.Add(indexPK_CPA111);
        }
    }
}
