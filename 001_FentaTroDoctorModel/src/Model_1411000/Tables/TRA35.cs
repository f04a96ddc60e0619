/*
 * Describes twelve tables, TRA35 through TRA46, as schema objects. Each class derives from
 * ModelTable, passes its table name to the base constructor, and then fills the inherited Columns
 * and Indexes lists. No code runs after construction, so a table's shape is complete once its
 * constructor returns. Indexes refer to columns only by name string, so each name in an index list
 * matches a ModelColumn added earlier in the same constructor, and renaming a column means editing
 * those strings too. Every table here follows one pattern: a nullable FILLER column, a non-null
 * ID_TRAnn column, and a PK_TRAnn index over that column alone.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Rows are looked up by COD_TARJET as well as by ID_TRA35. Two rows may share a description
    /// but never a code.
    /// </summary>
    public class TRA35 : ModelTable
    {
        public TRA35()
            : base("TRA35")
        {
            // SystemTypeId and MaxLength come in fixed pairs across the file: ids 52, 56, 61, 62,
            // 104 and 106 always appear with MaxLength 2, 4, 8, 8, 1 and 13. Only id 167 varies
            // its length per column, here 3 for the code and 20 for the description, so a new
            // column of a fixed id fits the rest of the file only with the matching length.
            Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TARJE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Non-null, as fits its place as the only column of PK_TRA35; the ID_TRAnn column of
            // every table below has the same type id, length and nullability.
            Columns.Add(new ModelColumn("ID_TRA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IsUnique without IsPrimaryKey gives a second unique key beside the primary key, so a
            // lookup by COD_TARJET matches at most one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_TARJET" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "DESC_TARJE" } });
            // The primary key index is named "PK_" plus the string passed to base, and only these
            // primary key entries use IndexType 1; every other index in the file uses 2.
            Indexes.Add(new ModelIndex("PK_TRA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA35" } });
        }
    }

    /// <summary>
    /// IX_0 makes COD_CTA unique on its own, so the table holds at most one row per COD_CTA value.
    /// </summary>
    public class TRA36 : ModelTable
    {
        public TRA36()
            : base("TRA36")
        {
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CTA is required and uses SystemTypeId 62, the same id that TRA39 gives its
            // COD_CUENTA column.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_ACRED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PLAN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("PROX_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REDON_CUOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_NUMER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Because COD_CTA alone is unique, a second row with COD_CTA 5 is rejected even when
            // its COD_TARJET differs from the first row's.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CTA" } });
            // Declared non-unique, yet with COD_CTA already unique through IX_0, every
            // (COD_TARJET, COD_CTA) pair in the table is distinct anyway; it differs from IX_0 by
            // leading with COD_TARJET.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_TARJET", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_TRA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA36" } });
        }
    }

    /// <summary>
    /// Only COD_CAJA, ID_CIERRE, TIPO and ID_TRA37 are required; every other column may be null.
    /// </summary>
    public class TRA37 : ModelTable
    {
        public TRA37()
            : base("TRA37")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MEDIO_PAGO") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // Unique over the triple, so a given COD_CAJA and ID_CIERRE pair may repeat only with
            // a different ID_COMANDA; ID_COMANDA is the only nullable column of the three.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CAJA", "ID_CIERRE", "ID_COMANDA" } });
            // Leads with ID_CIERRE, which no other index of this table does, and holds the same
            // pair as the front of IX_0 in reverse order.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_CIERRE", "COD_CAJA" } });
            // Holds IX_0's three columns with TIPO inserted before ID_COMANDA; since it is not
            // unique, IX_0 stays the only uniqueness rule over those columns.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CAJA", "ID_CIERRE", "TIPO", "ID_COMANDA" } });
            Indexes.Add(new ModelIndex("PK_TRA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA37" } });
        }
    }

    /// <summary>
    /// Both data columns COD_TRAMO and NRO_LISTA are required, and their pair is unique in either
    /// column order.
    /// </summary>
    public class TRA38 : ModelTable
    {
        public TRA38()
            : base("TRA38")
        {
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 and IX_2 are both unique over the same two columns in opposite order, so they
            // forbid the same duplicates: a second row with COD_TRAMO "A1" and NRO_LISTA 3 fails
            // either one. They differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_TRAMO", "NRO_LISTA" } });
            // Pairs COD_TRAMO with the nullable DEFECTO and is not unique, so several rows of one
            // COD_TRAMO may carry the same DEFECTO value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_TRAMO", "DEFECTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "NRO_LISTA", "COD_TRAMO" } });
            Indexes.Add(new ModelIndex("PK_TRA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA38" } });
        }
    }

    /// <summary>
    /// The widest table here, with 32 columns and 15 indexes. Only ID and ID_TRA39 are non-null, so
    /// every other field may be missing on insert.
    /// </summary>
    public class TRA39 : ModelTable
    {
        public TRA39()
            : base("TRA39")
        {
            Columns.Add(new ModelColumn("BARRA_ING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_EMPL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The four FECHA_ columns are the only ones in the file with SystemTypeId 61. HORA_ING
            // is a separate SystemTypeId 167 column of length 6, and IX_5 and IX_10 list it
            // directly after FECHA_ING.
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HIS_ING and HIS_SAL are the only columns in the file with SystemTypeId 104, each
            // with MaxLength 1.
            Columns.Add(new ModelColumn("HIS_ING") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIS_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // A second identifier beside ID_TRA39: it is non-null and IX_0 makes it unique, so
            // either column alone picks out one row.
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

            // The indexes are listed in string order of their names, so IX_10 to IX_13 come
            // between IX_1 and IX_2; a position in this list is not the number in the name.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID" } });
            // IX_1 and IX_2 hold the same three columns, COD_CUENTA, NUMERO and ESTADO, and differ
            // only in the order of the last two.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CUENTA", "NUMERO", "ESTADO" } });
            // Holds the same three columns as IX_5 below, but leads with COD_CLIENT where IX_5
            // ends with it.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CLIENT", "FECHA_ING", "HORA_ING" } });
            // IX_11, IX_12 and IX_13 all start with IVA, ESTADO, COD_CAJA. IX_11 is the leading
            // part of IX_13, which appends COD_CUENTA. IX_12 holds IX_13's five columns with
            // COD_CUENTA and ID_CIERRE swapped.
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "IVA", "ESTADO", "COD_CAJA", "ID_CIERRE" } });
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "IVA", "ESTADO", "COD_CAJA", "COD_CUENTA", "ID_CIERRE" } });
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "IVA", "ESTADO", "COD_CAJA", "ID_CIERRE", "COD_CUENTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CUENTA", "ESTADO", "NUMERO" } });
            // IX_3 and IX_4 both lead with COD_CLIENT; IX_4 is the shorter, with ESTADO directly
            // after it instead of after NUMERO.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CLIENT", "NUMERO", "ESTADO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CLIENT", "ESTADO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA_ING", "HORA_ING", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CLIENT", "FECHA_VTO" } });
            // Like IX_6 but leading with NUMERO instead of COD_CLIENT, with FECHA_VTO second in
            // both.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "NUMERO", "FECHA_VTO" } });
            // IX_8 and IX_9 mirror each other: the TCOMP, NCOMP and BARRA columns with suffix _SAL
            // in IX_8 and suffix _ING in IX_9, in the same order.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "TCOMP_SAL", "NCOMP_SAL", "BARRA_SAL" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "TCOMP_ING", "NCOMP_ING", "BARRA_ING" } });
            Indexes.Add(new ModelIndex("PK_TRA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA39" } });
        }
    }

    /// <summary>
    /// COD_DEST is the only column besides ID_TRA40 that is required or indexed; DESCRIPCIO and
    /// DESTINO have no index.
    /// </summary>
    public class TRA40 : ModelTable
    {
        public TRA40()
            : base("TRA40")
        {
            Columns.Add(new ModelColumn("COD_DEST") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_DEST" } });
            Indexes.Add(new ModelIndex("PK_TRA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA40" } });
        }
    }

    /// <summary>
    /// COD_ESPEC is unique through IX_0, and DESCRIPC has a non-unique index. INCLUYE_SEPARADOR and
    /// TIPO are required one-character columns.
    /// </summary>
    public class TRA41 : ModelTable
    {
        public TRA41()
            : base("TRA41")
        {
            Columns.Add(new ModelColumn("COD_ESPEC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Both colour columns use SystemTypeId 62 with length 8, the pairing that id has
            // everywhere in the file.
            Columns.Add(new ModelColumn("COLOR_DE_FONDO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_DE_TEXTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // At 256, the longest MaxLength in the file.
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 256, IsNullable = true });
            Columns.Add(new ModelColumn("INCLUYE_SEPARADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SEPARADOR") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DE_VISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_ESPEC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "DESCRIPC" } });
            Indexes.Add(new ModelIndex("PK_TRA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA41" } });
        }
    }

    /// <summary>
    /// Every column except FILLER is required, and each (COD_ARTICU, COD_ESPEC) pair may occur
    /// once.
    /// </summary>
    public class TRA42 : ModelTable
    {
        public TRA42()
            : base("TRA42")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ESPEC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 and IX_1 are unique over the same pair in opposite order, so both reject the
            // same duplicate, just as in TRA38 and TRA43.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_ARTICU", "COD_ESPEC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_ESPEC", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_TRA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA42" } });
        }
    }

    /// <summary>
    /// Both data columns are required, and each (COD_REPART, COD_ZONA) pair may occur once.
    /// </summary>
    public class TRA43 : ModelTable
    {
        public TRA43()
            : base("TRA43")
        {
            Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Two unique indexes over one pair in both orders; a row repeating COD_REPART "01"
            // with COD_ZONA "02" breaks both at once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_REPART", "COD_ZONA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_ZONA", "COD_REPART" } });
            Indexes.Add(new ModelIndex("PK_TRA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA43" } });
        }
    }

    /// <summary>
    /// PUNTAJE is required and unique through IX_0, while ARTICULO is nullable with no index.
    /// Several rows may name the same ARTICULO, but no two share a PUNTAJE.
    /// </summary>
    public class TRA44 : ModelTable
    {
        public TRA44()
            : base("TRA44")
        {
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PUNTAJE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "PUNTAJE" } });
            Indexes.Add(new ModelIndex("PK_TRA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA44" } });
        }
    }

    /// <summary>
    /// Apart from FILLER, ESTADO is the only nullable column. Each row is identified by ID together
    /// with T_COMP, N_COMP and NRO_RENG.
    /// </summary>
    public class TRA45 : ModelTable
    {
        public TRA45()
            : base("TRA45")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Unlike the ID of TRA39, this ID is not unique by itself. One ID may appear in many
            // rows as long as T_COMP, N_COMP or NRO_RENG differ.
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // NRO_RENG shares SystemTypeId 56 and MaxLength 4 with the ID_TRA45 column.
            Columns.Add(new ModelColumn("NRO_RENG") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // IX_0 and IX_1 are unique over the same four columns, with ID last in IX_0 and first
            // in IX_1. Both forbid the same duplicates and differ only in the leading column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "T_COMP", "N_COMP", "NRO_RENG", "ID" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID", "T_COMP", "N_COMP", "NRO_RENG" } });
            Indexes.Add(new ModelIndex("PK_TRA45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA45" } });
        }
    }

    /// <summary>
    /// Carries three unique single-column keys besides ID_TRA46: COD_MOZO, CLAVE and COD_TRA46.
    /// COD_MOZO and CLAVE are required, and COD_TRA46 may be null.
    /// </summary>
    public class TRA46 : ModelTable
    {
        public TRA46()
            : base("TRA46")
        {
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // A separate column from ID_TRA46 despite the similar name: SystemTypeId 167 with
            // length 4, nullable, and unique through IX_4.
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

            // No two rows share a COD_MOZO, and with IX_2 the same holds for CLAVE, so a row can
            // be found by either value alone.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_MOZO" } });
            // NOMBRE and, in IX_3, ESTADO are indexed without uniqueness, so many rows may share a
            // name or a state.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "NOMBRE" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "CLAVE" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ESTADO" } });
            // IX_4 covers the nullable COD_TRA46, the only nullable column in this table that has
            // a unique index.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_TRA46" } });
            Indexes.Add(new ModelIndex("PK_TRA46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA46" } });
        }
    }
}
