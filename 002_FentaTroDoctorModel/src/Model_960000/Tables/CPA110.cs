/*
 * Defines the CPA110 table. The name goes to the ModelTable base, then 32 columns and 10 indexes
 * are added to the inherited collections. TAL_SOLIC and NRO_SOLIC form the unique business key.
 * Three other indexes place that pair after a date column, so within one date the rows are ordered
 * by it. ID_CPA110 carries the separate primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
    public class CPA110 : ModelTable {
        public CPA110() : base("CPA110") {
            Columns.Add(new ModelColumn("COD_CLASI1"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASI2"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMPRA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SOLIC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESTINO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // ESTADO here has type id 52 and MaxLength 2, unlike the ESTADO column of CPA102,
            // which has type id 167. The shared name does not imply a shared type.
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AUT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA110"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LEYENDA_1 through LEYENDA_5 are five parallel nullable columns, each with type id
            // 167 and MaxLength 30.
            Columns.Add(new ModelColumn("LEYENDA_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_2"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_3"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_4"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_5"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO_ANU"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SOLIC"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVAC"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            // TAL_SOLIC and NRO_SOLIC are the only non-nullable columns besides ID_CPA110, which
            // matches their role as the unique key in IX_0.
            Columns.Add(new ModelColumn("TAL_SOLIC"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Each USUAR_ column pairs with the FECHA_ column of the same suffix (ANU, AUT, EMI,
            // ING). All four are nullable with MaxLength 20.
            Columns.Add(new ModelColumn("USUAR_ANU"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("USUAR_AUT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("USUAR_EMI"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("USUAR_ING"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // This is the unique key: TAL_SOLIC first, then NRO_SOLIC. The same pair reappears as
            // the trailing columns of IX_1 through IX_3.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"TAL_SOLIC", "NRO_SOLIC"}});
            // IX_1, IX_2 and IX_3 share one shape: a date column followed by the unique pair. None
            // of them is declared unique, since the pair alone already is.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"FECHA_ING", "TAL_SOLIC", "NRO_SOLIC"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"FECHA_AUT", "TAL_SOLIC", "NRO_SOLIC"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"FECHA_EMI", "TAL_SOLIC", "NRO_SOLIC"}});
            // IX_4 to IX_6 each lead with one nullable column (NRO_SUCURS, COD_CLASI1 or
            // COD_CLASI2) and end with FECHA_ING, with no uniqueness rule.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"NRO_SUCURS", "FECHA_ING"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"COD_CLASI1", "FECHA_ING"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"COD_CLASI2", "FECHA_ING"}});
            // ESTADO and, on the next line, COD_CLASIF each get a single-column, non-unique index.
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"ESTADO"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"COD_CLASIF"}});
            // The primary key is ID_CPA110 alone, distinct from the two-column unique key in IX_0.
            Indexes.Add(new ModelIndex("PK_CPA110"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_CPA110"}});
        }
    }
}
