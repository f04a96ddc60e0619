/*
 * Defines the CPA110 table schema. The constructor passes the name to ModelTable, adds forty
 * columns, nine secondary indexes and a primary key on ID_CPA110. Only ID_CPA110, TAL_SOLIC and
 * NRO_SOLIC are non-nullable. TAL_SOLIC and NRO_SOLIC form the unique key IX_0, and IX_1 to IX_3
 * repeat that pair after a leading date column. Indexes refer to columns by name string, so
 * renaming a column means editing every index list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA110 : ModelTable
    {
        public CPA110() : base("CPA110")
        {
            // COD_CLASI1 and COD_CLASI2 have the same settings. Each one leads its own index
            // paired with FECHA_ING (IX_5 and IX_6).
            Columns.Add(new ModelColumn("COD_CLASI1")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLASI2")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_CLASIF is the only column of IX_8. CPA111 declares a column with the same name
            // and settings and also indexes it alone.
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COD_COMPRA, COD_SECTOR and COD_SOLIC are nullable SystemTypeId 167 columns with
            // MaxLength 3, 5 and 3. No index includes them.
            Columns.Add(new ModelColumn("COD_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // COTIZ_MONE has the same settings as COTIZ_MONE in CPA11.
            Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // ESTADO here has SystemTypeId 52, while ESTADO in CPA102 has SystemTypeId 167.
            // Because a shared name does not mean shared settings, each table's own declaration is
            // what counts.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // FECHA_ANU, FECHA_AUT, FECHA_EMI, FECHA_ING, FECHA_INGRESO and
            // FECHA_ULTIMA_MODIFICACION all have SystemTypeId 61 and MaxLength 8. Of these, only
            // FECHA_ING, FECHA_AUT and FECHA_EMI appear in indexes.
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_AUT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_EMI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA_ING is named by four indexes (IX_1, IX_4, IX_5, IX_6), more than any other
            // date column. Renaming it means updating all four lists.
            Columns.Add(new ModelColumn("FECHA_ING")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HORA_INGRESO and HORA_ULTIMA_MODIFICACION have MaxLength 6, while the HORA column in
            // CPA102 has MaxLength 8.
            Columns.Add(new ModelColumn("HORA_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // ID_CPA110 is the single column of the primary key. Like every ID_ key column in
            // these classes, it has SystemTypeId 56, MaxLength 4 and is not nullable.
            Columns.Add(new ModelColumn("ID_CPA110")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LEYENDA_1 to LEYENDA_5 have identical settings, and no index covers any of them.
            Columns.Add(new ModelColumn("LEYENDA_1")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_2")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_3")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_4")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_5")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // MOTIVO_ANU and DESTINO share MaxLength 60.
            Columns.Add(new ModelColumn("MOTIVO_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // NRO_SOLIC is non-nullable and, together with TAL_SOLIC, makes up IX_0. CPA111
            // repeats both columns with the same settings, and neither class declares a foreign
            // key between them.
            Columns.Add(new ModelColumn("NRO_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // OBSERVAC has SystemTypeId 35 with MaxLength 16, and OBSERVAC and the OBS_PROV
            // columns in CPA111 use the same pair. It is unlike the 167-typed OBSERVACIO of
            // CPA109, which has length 250.
            Columns.Add(new ModelColumn("OBSERVAC")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            // TAL_SOLIC has SystemTypeId 52 and MaxLength 2 and is non-nullable. It is the first
            // column of IX_0 and the second column of IX_1 to IX_3.
            Columns.Add(new ModelColumn("TAL_SOLIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO have MaxLength 255, the largest in
            // this table. USUA_ULTIMA_MODIFICACION and USUARIO_INGRESO have 120, while USUAR_ANU,
            // USUAR_AUT, USUAR_EMI and USUAR_ING have 20.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // TOTAL and UNIDADES follow the SystemTypeId 106 and MaxLength 13 pattern used by
            // COTIZ_MONE.
            Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUAR_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUAR_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUAR_EMI")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUAR_ING")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });

            // Uniqueness is on TAL_SOLIC followed by NRO_SOLIC. For example, rows with TAL_SOLIC 1
            // and TAL_SOLIC 2 can share the same NRO_SOLIC, but a second row with TAL_SOLIC 1 and
            // that NRO_SOLIC is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "TAL_SOLIC",
                    "NRO_SOLIC"
                }
            });
            // IX_1 to IX_3 are marked non-unique even though they contain the unique pair. Because
            // TAL_SOLIC and NRO_SOLIC are already unique through IX_0, adding a date column in
            // front cannot create duplicates. Uniqueness therefore depends on IX_0 alone.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "FECHA_ING",
                    "TAL_SOLIC",
                    "NRO_SOLIC"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "FECHA_AUT",
                    "TAL_SOLIC",
                    "NRO_SOLIC"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "FECHA_EMI",
                    "TAL_SOLIC",
                    "NRO_SOLIC"
                }
            });
            // NRO_SUCURS is indexed only here, as the first column before FECHA_ING.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "NRO_SUCURS",
                    "FECHA_ING"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_CLASI1",
                    "FECHA_ING"
                }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_CLASI2",
                    "FECHA_ING"
                }
            });
            // IX_7 and IX_8 each cover one column, ESTADO and COD_CLASIF, and neither is unique.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "ESTADO"
                }
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_CLASIF"
                }
            });
            // The primary key is declared last, after the secondary indexes, as in the other table
            // classes here.
            Indexes.Add(new ModelIndex("PK_CPA110")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_CPA110"
                }
            });
        }
    }
}
