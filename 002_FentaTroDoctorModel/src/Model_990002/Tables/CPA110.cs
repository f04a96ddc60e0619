/*
 * Describes the CPA110 table as schema metadata. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists with one ModelColumn per column
 * and one ModelIndex per index. Nothing is read from or written to a database here; an instance
 * only carries names, type ids, lengths, nullability and index layouts for code that consumes
 * ModelTable objects. Index definitions name their columns as plain strings, so each string must
 * match a name added to Columns exactly, and renaming a column means editing every index that
 * lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// A CPA111 row carries TAL_SOLIC and NRO_SOLIC with the same type id and length as here, and
    /// adds NRO_RENGL to that pair.
    /// </summary>
    public class CPA110 : ModelTable
    {
        /// <summary>
        /// The table name is given here as a literal, separate from the class name.
        /// </summary>
        public CPA110() : base("CPA110")
        {
            // COD_CLASI1 and COD_CLASI2 are each indexed with FECHA_ING as the second column, in
            // IX_5 and IX_6 below.
            Columns.Add(new ModelColumn("COD_CLASI1"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASI2"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMPRA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SOLIC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESTINO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // All six FECHA_ columns share one type id and MaxLength 8. FECHA_ING leads IX_1,
            // FECHA_AUT leads IX_2 and FECHA_EMI leads IX_3. FECHA_ANU, FECHA_INGRESO and
            // FECHA_ULTIMA_MODIFICACION are in no index.
            Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AUT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_INGRESO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID_CPA110 is the only column of PK_CPA110. Besides it, only NRO_SOLIC and TAL_SOLIC
            // reject nulls.
            Columns.Add(new ModelColumn("ID_CPA110"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_2"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_3"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_4"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_5"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO_ANU"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // NRO_SOLIC and TAL_SOLIC are non-nullable and together form the unique IX_0 key, so
            // every row must supply both.
            Columns.Add(new ModelColumn("NRO_SOLIC"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // OBSERVAC has type id 35 and MaxLength 16, the same declaration as the observation
            // columns of CPA111.
            Columns.Add(new ModelColumn("OBSERVAC"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("TAL_SOLIC"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("USUAR_ANU"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("USUAR_AUT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("USUAR_EMI"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("USUAR_ING"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            
            // IX_0 makes the TAL_SOLIC, NRO_SOLIC pair unique across rows. For example, (1, "A")
            // and (2, "A") may coexist, but a second (1, "A") may not. PK_CPA110 separately keys
            // rows by ID_CPA110.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TAL_SOLIC", "NRO_SOLIC"}});
            // IX_1 to IX_3 put a date column first and end with the TAL_SOLIC, NRO_SOLIC pair.
            // Order inside each list matters: the date leads, not the key.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_ING", "TAL_SOLIC", "NRO_SOLIC"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_AUT", "TAL_SOLIC", "NRO_SOLIC"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_EMI", "TAL_SOLIC", "NRO_SOLIC"}});
            // IX_4 to IX_6 pair NRO_SUCURS, COD_CLASI1 or COD_CLASI2 with FECHA_ING as the second
            // column. None of them is unique, so many rows may share a value.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURS", "FECHA_ING"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLASI1", "FECHA_ING"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLASI2", "FECHA_ING"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLASIF"}});
            // PK_CPA110 is the only index here with IsPrimaryKey true and IndexType 1; every IX_
            // index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA110"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA110"}});
        }
    }
}
