/*
 * Describes fourteen tables as ModelTable objects. Each constructor passes its table name to the
 * base constructor and then fills the inherited Columns and Indexes collections with ModelColumn
 * and ModelIndex entries. No class keeps state of its own or calls another, and each instance is
 * fully built once its constructor returns. Every table has the same skeleton: a non-nullable ID_
 * column with SystemTypeId 56 that alone forms the primary key, a nullable FILLER column of type
 * 167 and length 20, and zero or more secondary indexes naming only columns declared in the same
 * constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// The one table here with no secondary index, so PK_TRA33 on ID_TRA33 is its only index and no
    /// other column is kept unique.
    /// </summary>
    public class TRA33 : ModelTable
    {
        /// <summary>
        /// The string handed to the base constructor is the table name. In this class and every
        /// other class in the file it equals the class name, and a rename that keeps that pairing
        /// stays consistent with the rest.
        /// </summary>
        public TRA33() : base("TRA33")
        {
            // Columns are added in name order, not grouped by role. For each SystemTypeId other
            // than 167 the MaxLength never varies across this file: 56 is always 4, 52 always 2,
            // 62 and 61 always 8, 104 always 1 and 106 always 13. A new column of one of those
            // types keeps that pairing, while 167 columns set their own length.
            Columns.Add(new ModelColumn("DET_MENU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The primary key column is non-nullable, and so is every column named by a primary or
            // unique index in this file except those noted at TRA37 and TRA46.
            Columns.Add(new ModelColumn("ID_TRA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("INC_TIEMPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERA_PAG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORDENAMIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("POSIC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // IndexType is 1 on every primary-key index in this file and 2 on every secondary
            // index. Columns is a List, so the column order written in a composite index is kept.
            Indexes.Add(new ModelIndex("PK_TRA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA33" } });
        }
    }
    /// <summary>
    /// A code table whose three-character COD_MOTIVO is unique apart from the surrogate ID_TRA34,
    /// with an optional description.
    /// </summary>
    public class TRA34 : ModelTable
    {
        public TRA34() : base("TRA34")
        {
            Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 keeps COD_MOTIVO unique on its own, so two rows can never share a code even
            // though their ID_TRA34 values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOTIVO" } });
            // IX_1 is not unique, so several codes may carry the same DESCRIPC, and a null
            // description is allowed because the column is nullable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPC" } });
            Indexes.Add(new ModelIndex("PK_TRA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA34" } });
        }
    }
    /// <summary>
    /// Same shape as TRA34: a unique three-character code and a non-unique 20-character
    /// description. COD_TARJET here has the same type and length as COD_TARJET in TRA36.
    /// </summary>
    public class TRA35 : ModelTable
    {
        public TRA35() : base("TRA35")
        {
            Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TARJE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_TARJET is non-nullable and unique by itself through IX_0.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TARJET" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_TARJE" } });
            Indexes.Add(new ModelIndex("PK_TRA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA35" } });
        }
    }
    /// <summary>
    /// Rows pair a COD_TARJET with a COD_CTA. COD_TARJET, COD_CTA and the primary key are the only
    /// non-nullable columns.
    /// </summary>
    public class TRA36 : ModelTable
    {
        public TRA36() : base("TRA36")
        {
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CTA uses type 62 with length 8, the same pairing as COD_CUENTA in TRA39 and the
            // other 62 columns in this file.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_ACRED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PLAN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("PROX_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REDON_CUOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_NUMER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes COD_CTA unique by itself, so each COD_CTA value appears in at most one
            // row whatever its COD_TARJET.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // Because COD_CTA alone is already unique, every (COD_TARJET, COD_CTA) pair in IX_1 is
            // distinct too, even though IX_1 is not flagged unique. For example, rows ('A', 5) and
            // ('A', 6) differ, while a further row ('B', 5) would clash with IX_0 on COD_CTA 5.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TARJET", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_TRA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA36" } });
        }
    }
    /// <summary>
    /// COD_CAJA, ID_CIERRE, TIPO and the primary key are non-nullable. The three indexes combine
    /// COD_CAJA and ID_CIERRE in different orders, with TIPO and ID_COMANDA added in some of them.
    /// </summary>
    public class TRA37 : ModelTable
    {
        public TRA37() : base("TRA37")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CIERRE uses type 62 with length 8, matching ID_CIERRE in TRA39, where it is
            // nullable instead.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MEDIO_PAGO") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // SALDO_PRO is the only type 106 column in this table, with the fixed length 13 used
            // by every 106 column here.
            Columns.Add(new ModelColumn("SALDO_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 is unique over COD_CAJA, ID_CIERRE and ID_COMANDA, and ID_COMANDA is the only
            // nullable column among the three.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "ID_CIERRE", "ID_COMANDA" } });
            // IX_1 leads with ID_CIERRE and then COD_CAJA, the reverse of the first two columns of
            // IX_0 and IX_2.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE", "COD_CAJA" } });
            // IX_2 places TIPO between ID_CIERRE and ID_COMANDA and is not unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "ID_CIERRE", "TIPO", "ID_COMANDA" } });
            Indexes.Add(new ModelIndex("PK_TRA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA37" } });
        }
    }
    /// <summary>
    /// Pairs a two-character COD_TRAMO with a small-integer NRO_LISTA, plus a one-character
    /// DEFECTO. Only DEFECTO and FILLER may be null.
    /// </summary>
    public class TRA38 : ModelTable
    {
        public TRA38() : base("TRA38")
        {
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_LISTA is type 52 with length 2, the pairing every 52 column in this file uses.
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 and IX_2 are both unique over the same two columns in opposite order.
            // Uniqueness of a column set does not depend on its order, so a pair such as COD_TRAMO
            // 'A1' with NRO_LISTA 3 can occur once under either index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRAMO", "NRO_LISTA" } });
            // IX_1 is not unique, so several rows for one COD_TRAMO may share a DEFECTO value or
            // all leave it null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRAMO", "DEFECTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_LISTA", "COD_TRAMO" } });
            Indexes.Add(new ModelIndex("PK_TRA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA38" } });
        }
    }
    /// <summary>
    /// The widest table in this file, with 31 columns and fifteen indexes including the primary
    /// key. Only ID and ID_TRA39 are non-nullable, so every other column may be left null.
    /// </summary>
    public class TRA39 : ModelTable
    {
        public TRA39() : base("TRA39")
        {
            // BARRA_ING and BARRA_SAL are type 52 and appear only as the last column of IX_9 and
            // IX_8.
            Columns.Add(new ModelColumn("BARRA_ING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_EMPL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The four FECHA_ columns use type 61 with length 8. The time of entry is stored apart
            // in HORA_ING as a six-character type 167 value, which IX_5 and IX_10 pair with
            // FECHA_ING.
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HIS_ING and HIS_SAL use type 104 with length 1, the same pairing as NUMERA_PAG in
            // TRA33.
            Columns.Add(new ModelColumn("HIS_ING") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIS_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID is a second non-nullable key next to ID_TRA39 and is made unique by IX_0.
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASOCIA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIV_RECH") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_ING") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_ING") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is the only unique secondary index in this table. IX_1 to IX_13 are all
            // non-unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA", "NUMERO", "ESTADO" } });
            // Index names sort as strings, so IX_10 to IX_13 come between IX_1 and IX_2. The
            // number in a name is not its position in the Indexes list.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "FECHA_ING", "HORA_ING" } });
            // IX_11 matches the first four columns of IX_13, and IX_12 and IX_13 hold the same
            // five columns with COD_CUENTA and ID_CIERRE swapped. Each list keeps its own order.
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IVA", "ESTADO", "COD_CAJA", "ID_CIERRE" } });
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IVA", "ESTADO", "COD_CAJA", "COD_CUENTA", "ID_CIERRE" } });
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IVA", "ESTADO", "COD_CAJA", "ID_CIERRE", "COD_CUENTA" } });
            // IX_2 holds the same three columns as IX_1, with ESTADO moved ahead of NUMERO.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA", "ESTADO", "NUMERO" } });
            // IX_3 and IX_4 both lead with COD_CLIENT. IX_4 equals IX_3 without NUMERO.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "NUMERO", "ESTADO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "ESTADO" } });
            // IX_5 leads with FECHA_ING and HORA_ING, and IX_10 puts COD_CLIENT first with the
            // same two columns after it.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_ING", "HORA_ING", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO", "FECHA_VTO" } });
            // IX_8 and IX_9 mirror each other: one indexes the _SAL triple of type, number and
            // BARRA, the other the _ING triple, in the same order.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_SAL", "NCOMP_SAL", "BARRA_SAL" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_ING", "NCOMP_ING", "BARRA_ING" } });
            Indexes.Add(new ModelIndex("PK_TRA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA39" } });
        }
    }
    /// <summary>
    /// A code table with a unique three-character COD_DEST, a 30-character description and a
    /// 60-character DESTINO. Only the code and the primary key are non-nullable.
    /// </summary>
    public class TRA40 : ModelTable
    {
        public TRA40() : base("TRA40")
        {
            Columns.Add(new ModelColumn("COD_DEST") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // DESTINO is 60 long, the same length as IMAGEN in TRA33.
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 keeps COD_DEST unique. No other column of this table is indexed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_DEST" } });
            Indexes.Add(new ModelIndex("PK_TRA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA40" } });
        }
    }
    /// <summary>
    /// Besides COD_ESPEC and the primary key, INCLUYE_SEPARADOR and TIPO are non-nullable here. The
    /// two COLOR_ columns use type 62 with length 8, like COLOR in TRA46.
    /// </summary>
    public class TRA41 : ModelTable
    {
        public TRA41() : base("TRA41")
        {
            Columns.Add(new ModelColumn("COD_ESPEC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COLOR_DE_FONDO and COLOR_DE_TEXTO are the only columns in this file whose names run
            // past ten characters apart from INCLUYE_SEPARADOR and TIPO_DE_VISTA, all four in this
            // table.
            Columns.Add(new ModelColumn("COLOR_DE_FONDO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_DE_TEXTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMAGEN is 256 long here, against 60 in TRA33 and 150 in TRA46. The length is set per
            // table, not shared.
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 256, IsNullable = true });
            Columns.Add(new ModelColumn("INCLUYE_SEPARADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SEPARADOR") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DE_VISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes the two-character COD_ESPEC unique. COD_ESPEC in TRA42 has the same type
            // and length.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ESPEC" } });
            // IX_1 on DESCRIPC is not unique, as in TRA34.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPC" } });
            Indexes.Add(new ModelIndex("PK_TRA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA41" } });
        }
    }
    /// <summary>
    /// Links a 15-character COD_ARTICU to a two-character COD_ESPEC. Both are non-nullable, and
    /// each pair may appear once.
    /// </summary>
    public class TRA42 : ModelTable
    {
        public TRA42() : base("TRA42")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ESPEC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 are unique over the same two columns in reverse order, so both enforce
            // the same rule. A second row with COD_ARTICU 'X' and COD_ESPEC '01' would clash under
            // either index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_ESPEC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ESPEC", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_TRA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA42" } });
        }
    }
    /// <summary>
    /// Same shape as TRA42: a pair of non-nullable two-character codes, COD_REPART and COD_ZONA,
    /// unique as a pair.
    /// </summary>
    public class TRA43 : ModelTable
    {
        public TRA43() : base("TRA43")
        {
            Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 are unique over the same two columns in opposite order, so a given
            // repart-zone pair occurs at most once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REPART", "COD_ZONA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ZONA", "COD_REPART" } });
            Indexes.Add(new ModelIndex("PK_TRA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA43" } });
        }
    }
    /// <summary>
    /// Keyed besides its primary key by a non-nullable type 62 PUNTAJE. ARTICULO is nullable and
    /// has the same 15-character length as COD_ARTICU in TRA42.
    /// </summary>
    public class TRA44 : ModelTable
    {
        public TRA44() : base("TRA44")
        {
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PUNTAJE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // IX_0 makes PUNTAJE unique, so no two rows share a value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PUNTAJE" } });
            Indexes.Add(new ModelIndex("PK_TRA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA44" } });
        }
    }
    /// <summary>
    /// Ties a T_COMP, N_COMP and NRO_RENG triple to an ID. All four are non-nullable, and ESTADO is
    /// three characters here against one in TRA39 and TRA46.
    /// </summary>
    public class TRA45 : ModelTable
    {
        public TRA45() : base("TRA45")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // NRO_RENG uses type 56 with length 4, the same pairing as the ID_ primary key
            // columns.
            Columns.Add(new ModelColumn("NRO_RENG") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 and IX_1 are both unique over the same four columns. IX_0 leads with T_COMP and
            // IX_1 with ID, and uniqueness holds for the set whichever order is used.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "NRO_RENG", "ID" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID", "T_COMP", "N_COMP", "NRO_RENG" } });
            Indexes.Add(new ModelIndex("PK_TRA45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA45" } });
        }
    }
    /// <summary>
    /// CLAVE and COD_MOZO are non-nullable besides the primary key. The table carries three unique
    /// secondary indexes and two non-unique ones.
    /// </summary>
    public class TRA46 : ModelTable
    {
        public TRA46() : base("TRA46")
        {
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COD_SHOP is the only type 52 column in this table. COMISION is its only type 106
            // column, with the fixed length 13.
            Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRA46") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 150, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOC") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // IX_0 and IX_2 make COD_MOZO and CLAVE each unique on its own, independent of one
            // another.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOZO" } });
            // IX_1 on NOMBRE and IX_3 on ESTADO are not unique, so names and states may repeat
            // across rows.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLAVE" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO" } });
            // IX_4 is unique over COD_TRA46, which is nullable, unlike the other unique columns of
            // this table.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA46" } });
            Indexes.Add(new ModelIndex("PK_TRA46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA46" } });
        }
    }
}
