/*
 * Describes table CPA110 to the model: the constructor names the table through the base class and
 * then appends forty columns and ten indexes to the inherited collections. A row is identified in
 * two ways: by ID_CPA110, the only column of the primary key, and by the pair TAL_SOLIC and
 * NRO_SOLIC, which IX_0 makes unique. These three are the only non-nullable columns. CPA111
 * declares TAL_SOLIC and NRO_SOLIC with the same type codes and lengths.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class CPA110 : ModelTable {
        public CPA110() : base("CPA110") {
            Columns.Add(new ModelColumn("COD_CLASI1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASI2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SOLIC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COTIZ_MONE, TOTAL and UNIDADES use type code 106 with length 13, the same pairing as
            // COTIZ_MONE and UNIDADES in CPA11.
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // ESTADO, NRO_SUCURS and TAL_SOLIC share type code 52 with length 2. ESTADO is indexed
            // alone by IX_7.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Every FECHA_ column here uses type code 61 with length 8. FECHA_ING, FECHA_AUT and
            // FECHA_EMI each lead one of IX_1 to IX_3, and FECHA_ING is also the second column of
            // IX_4 to IX_6. FECHA_ANU, FECHA_INGRESO and FECHA_ULTIMA_MODIFICACION appear in no
            // index.
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_INGRESO, HORA_INGRESO, USUARIO_INGRESO and TERMINAL_INGRESO form one group,
            // and the _ULTIMA_MODIFICACION columns form a parallel one. Their user columns have
            // length 120 and their terminal columns 255, while USUAR_ING and the other USUAR_
            // columns have length 20.
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LEYENDA_1 to LEYENDA_5 share type code 167 and length 30. CPA114 repeats that
            // definition in LEYEN1_HAB to LEYEN5_HAB.
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // OBSERVAC is the only type code 35 column in this table. Its length 16 matches
            // OBSERVAC and OBS_PROV1 to OBS_PROV3 in CPA111, and it is in no index.
            Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUAR_ANU") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUAR_AUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUAR_EMI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUAR_ING") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // IX_0 is the only unique index besides the primary key. No two rows may repeat both
            // TAL_SOLIC and NRO_SOLIC, and since neither column accepts null, every row has the
            // full pair. For example, rows with the same TAL_SOLIC and different NRO_SOLIC values
            // may coexist, but a second row repeating both values may not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"TAL_SOLIC", @"NRO_SOLIC" } });
            // IX_1 to IX_3 each lead with one FECHA_ column and end with TAL_SOLIC and NRO_SOLIC.
            // Within one date value, their entries therefore follow the IX_0 key, and that tail
            // should change along with IX_0.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_ING", @"TAL_SOLIC", @"NRO_SOLIC" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_AUT", @"TAL_SOLIC", @"NRO_SOLIC" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_EMI", @"TAL_SOLIC", @"NRO_SOLIC" } });
            // IX_4 to IX_6 lead with NRO_SUCURS, COD_CLASI1 or COD_CLASI2 and take FECHA_ING as
            // their second column. None of them carries the IX_0 key, and all three lead columns
            // are nullable.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"NRO_SUCURS", @"FECHA_ING" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_CLASI1", @"FECHA_ING" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_CLASI2", @"FECHA_ING" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ESTADO" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_CLASIF" } });
            // The primary key is the only index here with IndexType 1. All nine secondary indexes
            // use 2.
            Indexes.Add(new ModelIndex("PK_CPA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_CPA110" } });
        }
    }
}
