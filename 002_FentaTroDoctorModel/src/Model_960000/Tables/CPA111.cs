/*
 * Defines the CPA111 table: after the name reaches the ModelTable base, 36 columns and 9 indexes
 * are added to the inherited collections. Rows are uniquely keyed by TAL_SOLIC, NRO_SOLIC and
 * NRO_RENGL. The first two carry the same names, type ids and lengths as the unique key of CPA110,
 * plus a row number. ID_CPA111 is a separate primary key. Six of the seven other indexes include
 * COD_ARTICU.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
    public class CPA111 : ModelTable {
        public CPA111() : base("CPA111") {
            // The CANT_ columns, CERR_OC and PEND_OC all share type id 106 with MaxLength 13, and
            // all are nullable.
            Columns.Add(new ModelColumn("CANT_AUT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CER"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MAX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MIN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_OC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PED"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_REC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_STK"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CERR_OC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COD_PROV1 to COD_PROV3 form three parallel slots. Each is matched by an OBS_PROV and
            // a PREC_PROV column of the same suffix, and by its own index among IX_4 to IX_6.
            Columns.Add(new ModelColumn("COD_PROV1"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROV2"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROV3"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA111"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_RENGL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // NRO_RENGL is non-nullable. As the last column of IX_0, it tells apart the rows that
            // share one TAL_SOLIC and NRO_SOLIC pair.
            Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SOLIC"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // OBS_PROV1 to OBS_PROV3 and OBSERVAC share type id 35 and MaxLength 16.
            Columns.Add(new ModelColumn("OBS_PROV1"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("OBS_PROV2"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("OBS_PROV3"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVAC"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("PEND_OC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_PROV1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_PROV2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_PROV3"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_MAX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_SUG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TAL_SOLIC"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_ARTI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNI_RENGL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_MED"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // This unique key has three columns. Two rows may share TAL_SOLIC and NRO_SOLIC only
            // if NRO_RENGL differs: for example, (1, A, 1) and (1, A, 2) may coexist, but a second
            // (1, A, 1) may not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL"}});
            // IX_1 and IX_2 hold the same two columns in opposite order, COD_ARTICU then TIPO_ARTI
            // and the reverse. They are distinct definitions because list order is key order.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"COD_ARTICU", "TIPO_ARTI"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"TIPO_ARTI", "COD_ARTICU"}});
            // ESTADO leads and COD_ARTICU follows, with no uniqueness rule.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"ESTADO", "COD_ARTICU"}});
            // IX_4, IX_5 and IX_6 mirror one another, one per COD_PROV slot, each followed by
            // COD_ARTICU. Changing the slot columns means changing these three indexes in step.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"COD_PROV1", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"COD_PROV2", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"COD_PROV3", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"COD_CLASIF"}});
            // The primary key is ID_CPA111 alone, apart from the three-column unique key.
            Indexes.Add(new ModelIndex("PK_CPA111"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_CPA111"}});
        }
    }
}
