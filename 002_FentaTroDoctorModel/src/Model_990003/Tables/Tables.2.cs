/*
 * Builds in-memory schema descriptions for ten tables, one class each, with no queries or data
 * access of their own. Each constructor passes the table's own name to the ModelTable base, then
 * appends ModelColumn entries to Columns and ModelIndex entries to Indexes; there is no other
 * shared state and no call order beyond that. Every table has a non-null ID_<table> column
 * (SystemTypeId 56, MaxLength 4) as its sole primary-key column in an index named PK_<table>, a
 * nullable FILLER column, and a COD_LEGAJO column. The tables fall into families that share column
 * sets and key shapes, noted on each class below.
 */
using System.Collections.Generic;

#pragma warning disable 1591
#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable CA2207

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Describes one row per COD_LEGAJO starting at a FECHA_DESD/HORA_DESDE point, with an optional
    /// end (FECHA_HAST/HORA_HASTA) and a separate FECHA_INGR/HORA_INGRE pair; REA34 repeats this
    /// column set with modification fields added.
    /// </summary>
    public class REA25 : ModelTable
    {

        /// <summary>
        /// The string passed to base matches the class name, as it does in every constructor here;
        /// changing one without the other makes the two names disagree.
        /// </summary>
        public REA25() : base("REA25")
        {

            // Nullable single-character column that is also the last key column of the unique IX_0
            // below, so it can separate otherwise identical rows.
            this.Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // Non-nullable here, unlike in REA27 and REA30 through REA34, where the same column is
            // nullable; it has the same type id and length (52, 2) in every table.
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Date-style columns throughout the file use SystemTypeId 61 with MaxLength 8, while
            // the matching HORA columns are stored separately as 4-character strings (167, 4).
            this.Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // Surrogate key: the only column in PK_REA25, distinct from the natural unique key
            // defined by IX_0.
            this.Columns.Add(new ModelColumn("ID_REA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Natural key: at most one row may share the same COD_LEGAJO, FECHA_DESD, HORA_DESDE
            // and APLICADO. The first three are declared non-nullable above, and the index lists
            // columns by name, so renaming any of them in Columns requires the same change here.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_DESD", "HORA_DESDE", "APLICADO" } });
            // Non-unique lookup indexes; IX_1 and IX_2 only speed searches by COD_CONCEP or by
            // start date and place no limit on duplicates.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEP" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_DESD" } });
            // The primary key is the only index in this file with IndexType 1; every other index
            // uses 2.
            this.Indexes.Add(new ModelIndex("PK_REA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA25" } });
        }
    }
    /// <summary>
    /// Holds single timestamped entries (FECHA plus 4-character HORA) grouped under a FECHA_RESU
    /// date for each COD_LEGAJO, with an ORIGEN flag.
    /// </summary>
    public class REA26 : ModelTable
    {

        public REA26() : base("REA26")
        {

            // Spelled BORRADANUE here and in REA30, but BORRADONUE in REA27 and REA31; each name
            // must be used exactly as written in its own table.
            this.Columns.Add(new ModelColumn("BORRADANUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_REA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Five-column unique key: two entries for the same COD_LEGAJO, FECHA_RESU, FECHA and
            // HORA can coexist only if BORRADANUE differs, so this nullable flag column is part of
            // what makes a row distinct.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU", "FECHA", "HORA", "BORRADANUE" } });
            this.Indexes.Add(new ModelIndex("PK_REA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA26" } });
        }
    }
    /// <summary>
    /// Same column set as REA31 except for NRO_MODI, which REA31 adds; every column other than the
    /// ID is nullable here.
    /// </summary>
    public class REA27 : ModelTable
    {

        public REA27() : base("REA27")
        {

            this.Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("BORRADONUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // Nullable in this table even though it appears in IX_0, because that index is not
            // unique and so imposes no key rule.
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Non-unique, so any number of rows may share a COD_LEGAJO and FECHA_RESU pair; IX_1
            // likewise only serves lookups by COD_CONCEP.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEP" } });
            this.Indexes.Add(new ModelIndex("PK_REA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA27" } });
        }
    }
    /// <summary>
    /// The smallest table: apart from ID and FILLER it holds only the COD_LEGAJO and FECHA_RESU
    /// pair.
    /// </summary>
    public class REA28 : ModelTable
    {

        public REA28() : base("REA28")
        {

            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Unique on COD_LEGAJO plus FECHA_RESU, so each COD_LEGAJO has at most one row per
            // FECHA_RESU value; FECHA_RESU itself is declared nullable above.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU" } });
            this.Indexes.Add(new ModelIndex("PK_REA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA28" } });
        }
    }
    /// <summary>
    /// One row per change to a COD_LEGAJO/FECHA_RESU record, numbered by NRO_MODI and stamped with
    /// FECHA_MODI, HORA_MODI and USUARIO, carrying two parallel groups of 43 columns each, one
    /// prefixed N_ and one prefixed V_.
    /// </summary>
    public class REA29 : ModelTable
    {

        public REA29() : base("REA29")
        {

            // COD_LEGAJO and FECHA_RESU are the only non-nullable columns besides the ID, matching
            // their place in the unique IX_0 below; NRO_MODI, the third key column, is nullable.
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Start of the N_ group. Its members mirror the V_ group below in count and type, but
            // not every suffix matches: N_DESCUEND/N_DESCUENN pair with V_DESCUEN1/V_DESCUEN2,
            // N_NORMALED with V_NORMAL_D, N_R_ACUM_1 with V_R_ACUME1, and N_TRABAJA_ with
            // V_TRABAJA. Anything pairing the groups must use each name as written.
            this.Columns.Add(new ModelColumn("N_AUT_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_AUT_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COD_CON_") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_DESCUEND") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_DESCUENN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_DESDE_E1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_DESDE_E2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_DESDE_E3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ESPERADA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_EXTRAS1D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_EXTRAS1N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_EXTRAS2D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_EXTRAS2N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_FICHA_IN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_HASTA_E1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_HASTA_E2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_HASTA_E3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_HORA_EN1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_HORA_EN2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_HORA_SA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_HORA_SA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_HS_JUSTD") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_HS_JUSTN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_INTER1") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_INTER2") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_INTER3") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_NORMALED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_NORMALEN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // Some of the N_ members use SystemTypeId 52 with length 2, the same as COD_LEGAJO,
            // rather than the 4-character string form used by the HORA-style members around them.
            this.Columns.Add(new ModelColumn("N_R_ACUM_1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_R_ACUM_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_R_ACUM_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_REALES_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_REALESE1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_REALESE2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The widest string in either group (12 characters); its V_ counterpart, V_SITU, has
            // the same length.
            this.Columns.Add(new ModelColumn("N_SITU") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_T_EXTRA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_T_EXTRA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_T_EXTRA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_TOL_ENT1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_TOL_ENT2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_TOL_SAL1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_TOL_SAL2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_TRABAJA_") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Sits between the two groups and is the third column of the unique IX_0, so it is
            // what lets one COD_LEGAJO and FECHA_RESU pair hold several rows: with NRO_MODI 1 and
            // 2 for the same pair, both rows are allowed.
            this.Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Start of the V_ group, matching the N_ group above in count and in each member's
            // SystemTypeId and MaxLength.
            this.Columns.Add(new ModelColumn("V_AUT_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_AUT_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_COD_CON_") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_DESCUEN1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_DESCUEN2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_DESDE_E1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_DESDE_E2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_DESDE_E3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_ESPERADA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_EXTRAS1D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_EXTRAS1N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_EXTRAS2D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_EXTRAS2N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_FICHA_IN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_HASTA_E1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_HASTA_E2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_HASTA_E3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_HORA_EN1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_HORA_EN2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_HORA_SA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_HORA_SA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_HS_JUSTD") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_HS_JUSTN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_INTER1") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_INTER2") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_INTER3") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_NORMAL_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_NORMAL_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_R_ACUM_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_R_ACUME1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_R_ACUME2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_REALESE1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_REALESE2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_REALESEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_SITU") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_T_EXTRA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_T_EXTRA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_T_EXTRA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_TOL_ENT1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_TOL_ENT2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_TOL_SAL1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_TOL_SAL2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_TRABAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // Unique key ordered by FECHA_RESU first, then COD_LEGAJO and NRO_MODI; REA30 and
            // REA31 index the same three columns in the same order, but without uniqueness.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI" } });
            // Same two columns as the first two of IX_0 but in reverse order, giving a lookup that
            // starts from COD_LEGAJO.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU" } });
            // Supports finding changes by FECHA_MODI, narrowed by FECHA_RESU.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI", "FECHA_RESU" } });
            this.Indexes.Add(new ModelIndex("PK_REA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA29" } });
        }
    }
    /// <summary>
    /// Shares REA26's columns and adds NRO_MODI, so each entry is tied to a numbered modification
    /// in the same way REA29 rows are; unlike REA26, every column except the ID is nullable.
    /// </summary>
    public class REA30 : ModelTable
    {

        public REA30() : base("REA30")
        {

            this.Columns.Add(new ModelColumn("BORRADANUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Together with FECHA_RESU and COD_LEGAJO, this groups the rows that belong to one
            // REA29-style modification number.
            this.Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Not unique, so several rows may share one FECHA_RESU, COD_LEGAJO and NRO_MODI
            // combination, unlike REA29's IX_0 on the same columns.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA30" } });
        }
    }
    /// <summary>
    /// REA27's columns plus NRO_MODI, indexed the same way as REA30.
    /// </summary>
    public class REA31 : ModelTable
    {

        public REA31() : base("REA31")
        {

            this.Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("BORRADONUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The only column REA31 has that REA27 does not.
            this.Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Same non-unique triple as REA30's IX_0; there is no unique key here beyond the ID.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA31" } });
        }
    }
    /// <summary>
    /// Records who changed a COD_LEGAJO/FECHA_RESU pair and when (FECHA_MODI, HORA_MODI, USUARIO),
    /// without a modification number.
    /// </summary>
    public class REA32 : ModelTable
    {

        public REA32() : base("REA32")
        {

            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 and IX_1 cover the same two columns in opposite orders, one for lookups led by
            // FECHA_RESU and one for lookups led by COD_LEGAJO; neither enforces uniqueness.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_RESU", "COD_LEGAJO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU" } });
            // Three-column lookup led by FECHA_MODI, extending the FECHA_MODI/FECHA_RESU index
            // shape of REA29 with COD_LEGAJO.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI", "FECHA_RESU", "COD_LEGAJO" } });
            this.Indexes.Add(new ModelIndex("PK_REA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA32" } });
        }
    }
    /// <summary>
    /// Records a change to a single date-and-time value per COD_LEGAJO, stamped with FECHA_MODI,
    /// HORA_MODI and USUARIO.
    /// </summary>
    public class REA33 : ModelTable
    {

        public REA33() : base("REA33")
        {

            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_FECHA/N_HORA and V_FECHA/V_HORA form two matching pairs with the same types (61
            // with 8, and 167 with 4), the same N_/V_ split that REA29 uses on a larger scale.
            this.Columns.Add(new ModelColumn("N_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });

            // The two indexes hold the same columns in opposite orders and are both non-unique, so
            // any number of changes may be stored for one COD_LEGAJO on one FECHA_MODI.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_MODI" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI", "COD_LEGAJO" } });
            this.Indexes.Add(new ModelIndex("PK_REA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA33" } });
        }
    }
    /// <summary>
    /// Has REA25's column set (minus FECHA_INGR and HORA_INGRE) plus FECHA_MODI, HORA_MODI and
    /// ORIUSUARIO. Unlike REA25, every column except the ID is nullable and there is no unique
    /// natural key.
    /// </summary>
    public class REA34 : ModelTable
    {

        public REA34() : base("REA34")
        {

            this.Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORIUSUARIO and USUARIO are both 30-character nullable strings, so a row can carry
            // two separate user values.
            this.Columns.Add(new ModelColumn("ORIUSUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // The only secondary index, so lookups are indexed only by FECHA_MODI; nothing limits
            // duplicate COD_LEGAJO, FECHA_DESD and HORA_DESDE combinations as REA25's IX_0 does.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA34" } });
        }
    }
}
