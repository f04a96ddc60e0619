/*
 * Declares, as code, the layout of ten tables, REA29 through REA38, each a ModelTable subclass
 * whose constructor passes its own name to the base and then fills the inherited Columns and
 * Indexes collections. Each column carries a type id, a MaxLength and a nullability flag. Each
 * index names its columns as strings, so the names must match the Columns entries exactly. In
 * every table the ID_ column is the primary key with IndexType 1, and every other index uses
 * IndexType 2. Type ids 52, 56, 61 and 104 always carry MaxLength 2, 4, 8 and 1; only 167 varies,
 * from 1 to 30.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// The widest table here, with 94 columns: 43 with an N_ prefix, 43 with a V_ prefix, and eight
    /// more (COD_LEGAJO, FECHA_MODI, FECHA_RESU, FILLER, HORA_MODI, ID_REA29, NRO_MODI, USUARIO).
    /// It is the only table with a unique index besides its primary key.
    /// </summary>
    public class REA29 : ModelTable
    {
        /// <summary>
        /// The columns and indexes are added each time this constructor runs. Index entries refer
        /// to columns only by name, and nothing here checks those names. Renaming a column means
        /// also editing every index list that mentions it.
        /// </summary>
        public REA29() : base("REA29")
        {

            // Together with FECHA_RESU, this is one of only two columns outside the ID that are
            // declared non-nullable in any of these tables. Both lead the unique IX_0 and IX_1, so
            // rows in this table always need values for them. In REA30 through REA37 the same
            // column name is nullable.
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Declared non-nullable here but nullable in REA30, REA31 and REA32. Code copying rows
            // from those tables into this one has to supply a value where the source holds none.
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // FILLER appears in all ten tables with the same type id 167 and MaxLength 20, and no
            // index uses it.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // The primary key column, the target of PK_REA29. Every table here follows the same
            // pattern of an ID_ column named after the table, with type id 56, MaxLength 4 and no
            // nulls.
            Columns.Add(new ModelColumn("ID_REA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The N_ columns run from here to N_TRABAJA_, and the V_ columns from V_AUT_EX to
            // V_TRABAJA mirror them one for one. There are 43 in each group, with matching type
            // ids and lengths in the same order. A few names differ in spelling between the
            // groups, for example N_DESCUEND beside V_DESCUEN1 and N_REALES_N beside V_REALESEN,
            // so code pairing them must not build one name from the other by swapping the prefix.
            Columns.Add(new ModelColumn("N_AUT_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_AUT_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COD_CON_") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("N_DESCUEND") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_DESCUENN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_DESDE_E1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_DESDE_E2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_DESDE_E3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_ESPERADA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_EXTRAS1D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_EXTRAS1N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_EXTRAS2D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_EXTRAS2N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_FICHA_IN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_HASTA_E1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_HASTA_E2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_HASTA_E3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_HORA_EN1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_HORA_EN2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_HORA_SA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_HORA_SA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_HS_JUSTD") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_HS_JUSTN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // The three INTER columns in each group are the only type-167 columns in this table
            // with MaxLength 1. Other one-length flags here, such as N_AUT_EX, use type id 104
            // instead.
            Columns.Add(new ModelColumn("N_INTER1") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTER2") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTER3") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_NORMALED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_NORMALEN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // The nine columns from here through N_T_EXTRA3 that use type id 52, MaxLength 2,
            // share that type with COD_LEGAJO and NRO_MODI. The V_ group has the same nine in the
            // same order.
            Columns.Add(new ModelColumn("N_R_ACUM_1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_R_ACUM_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_R_ACUM_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_REALES_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_REALESE1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_REALESE2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_SITU") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("N_T_EXTRA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_T_EXTRA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_T_EXTRA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_TOL_ENT1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_TOL_ENT2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_TOL_SAL1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_TOL_SAL2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_TRABAJA_") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Nullable, yet it is the third column of the unique IX_0. For example, two rows with
            // the same FECHA_RESU and COD_LEGAJO 7 can both exist only while their NRO_MODI values
            // tell them apart, such as 1 and 2.
            Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // USUARIO keeps type id 167 with MaxLength 30 in every table that has it (REA29 and
            // REA32 through REA38).
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("V_AUT_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_AUT_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_COD_CON_") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("V_DESCUEN1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_DESCUEN2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_DESDE_E1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_DESDE_E2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_DESDE_E3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_ESPERADA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_EXTRAS1D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_EXTRAS1N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_EXTRAS2D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_EXTRAS2N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_FICHA_IN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_HASTA_E1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_HASTA_E2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_HASTA_E3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_HORA_EN1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_HORA_EN2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_HORA_SA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_HORA_SA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_HS_JUSTD") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_HS_JUSTN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_INTER1") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_INTER2") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_INTER3") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_NORMAL_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_NORMAL_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_R_ACUM_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("V_R_ACUME1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("V_R_ACUME2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("V_REALESE1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("V_REALESE2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("V_REALESEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("V_SITU") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("V_T_EXTRA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("V_T_EXTRA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("V_T_EXTRA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("V_TOL_ENT1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_TOL_ENT2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_TOL_SAL1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_TOL_SAL2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_TRABAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // The only unique secondary index in the file. REA30 and REA31 declare an IX_0 over
            // the same three columns in the same order but with IsUnique false, so repeated
            // combinations are allowed there and not here.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI" } });
            // It covers the same first two columns as IX_0 in the opposite order. Index column
            // lists keep the order written, so this one leads with COD_LEGAJO and IX_0 leads with
            // FECHA_RESU. Neither can stand in for the other.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEGAJO", "FECHA_RESU" } });
            // The leading column is the nullable FECHA_MODI, followed by FECHA_RESU.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI", "FECHA_RESU" } });
            // Index names such as IX_0 repeat across these tables. Only PK_ names carry the table
            // name, so an index is identified only by its name together with its table.
            this.Indexes.Add(new ModelIndex("PK_REA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA29" } });
        }
    }
    /// <summary>
    /// Its eight columns pair FECHA and HORA with the FECHA_RESU, COD_LEGAJO and NRO_MODI trio that
    /// REA29 holds unique. Here, every column but ID_REA30 is nullable.
    /// </summary>
    public class REA30 : ModelTable
    {
        public REA30() : base("REA30")
        {

            // REA31 has a similar one-length column spelled BORRADONUE. Code that reads both
            // tables has to use each spelling exactly as declared.
            Columns.Add(new ModelColumn("BORRADANUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // A type-61 column paired with a type-167 column of MaxLength 4. FECHA_MODI and
            // HORA_MODI follow the same pairing wherever they appear.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Same columns and order as REA29's IX_0, but not unique. Several rows may share one
            // FECHA_RESU, COD_LEGAJO and NRO_MODI combination.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA30" } });
        }
    }
    /// <summary>
    /// Shares the FECHA, FECHA_RESU, COD_LEGAJO and NRO_MODI layout of REA30 and adds concept and
    /// flag columns. Its IX_0 matches REA30's, also non-unique.
    /// </summary>
    public class REA31 : ModelTable
    {
        public REA31() : base("REA31")
        {

            // APLICADO appears only here and in REA34, both times as type 167 with MaxLength 1.
            Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BORRADONUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_CONCEP keeps type 167, MaxLength 6, in REA31, REA34 and REA36, the same as
            // REA29's N_COD_CON_ and V_COD_CON_.
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Lets lookups by the same three-column key used in REA29 and REA30 run against this
            // table too. Because it is non-unique, a lookup may return several rows.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA31" } });
        }
    }
    /// <summary>
    /// Holds the COD_LEGAJO and FECHA_RESU pair with the FECHA_MODI, HORA_MODI and USUARIO columns,
    /// but none of REA29's N_ or V_ data.
    /// </summary>
    public class REA32 : ModelTable
    {
        public REA32() : base("REA32")
        {

            // Nullable here, although all three non-key indexes include it.
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 and IX_1 cover the same two columns in opposite order, so either column can
            // lead a lookup. IX_2 extends REA29's FECHA_MODI, FECHA_RESU order with COD_LEGAJO as
            // a third column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_RESU", "COD_LEGAJO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEGAJO", "FECHA_RESU" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI", "FECHA_RESU", "COD_LEGAJO" } });
            this.Indexes.Add(new ModelIndex("PK_REA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA32" } });
        }
    }
    /// <summary>
    /// The only table with N_ and V_ columns outside REA29, here a single FECHA and HORA pair in
    /// each group.
    /// </summary>
    public class REA33 : ModelTable
    {
        public REA33() : base("REA33")
        {

            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_FECHA and N_HORA match V_FECHA and V_HORA in type id and length, the same
            // mirroring kept by REA29's N_ and V_ groups.
            Columns.Add(new ModelColumn("N_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("V_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("V_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });

            // The same two columns in both orders, as in REA32's IX_0 and IX_1.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEGAJO", "FECHA_MODI" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI", "COD_LEGAJO" } });
            this.Indexes.Add(new ModelIndex("PK_REA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA33" } });
        }
    }
    /// <summary>
    /// Adds range columns to the concept and flag columns of REA31, and keys the table by
    /// modification date instead of the FECHA_RESU trio.
    /// </summary>
    public class REA34 : ModelTable
    {
        public REA34() : base("REA34")
        {

            Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Nothing declared here ties FECHA_DESD to FECHA_HAST, or HORA_DESDE to HORA_HASTA.
            // Any ordering between them has to be kept by the code that writes rows.
            Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORIUSUARIO has the same type id and length as USUARIO and appears in REA34 through
            // REA37, each time beside USUARIO.
            Columns.Add(new ModelColumn("ORIUSUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // REA34 through REA38 each have exactly one secondary index, IX_0, on FECHA_MODI
            // alone, so the other columns of these tables have no index of their own.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA34" } });
        }
    }
    /// <summary>
    /// Shares FECH_D_ESP, FECH_H_ESP and the modification and user columns with REA36 and REA37.
    /// Its AFECTA, COD_CENTRO and COD_DEP columns appear again, unchanged, in REA37.
    /// </summary>
    public class REA35 : ModelTable
    {
        public REA35() : base("REA35")
        {

            // AFECTA is a one-length type-167 column, while COD_CENTRO and COD_DEP are two-length
            // ones. REA37 declares all three the same way.
            Columns.Add(new ModelColumn("AFECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // FECH_D_ESP and FECH_H_ESP appear in REA35, REA36 and REA37, always as type 61,
            // MaxLength 8, nullable, and never indexed.
            Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIUSUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA35" } });
        }
    }
    /// <summary>
    /// Has the same layout as REA35, except that COD_CONCEP takes the place of AFECTA, COD_CENTRO
    /// and COD_DEP.
    /// </summary>
    public class REA36 : ModelTable
    {
        public REA36() : base("REA36")
        {

            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIUSUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA36" } });
        }
    }
    /// <summary>
    /// Contains every column of REA35 plus COD_HORARI and T_HORARIO, making it the widest of the
    /// three FECH_D_ESP tables at fourteen columns.
    /// </summary>
    public class REA37 : ModelTable
    {
        public REA37() : base("REA37")
        {

            Columns.Add(new ModelColumn("AFECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_HORARI is the only type-167 column in this file with MaxLength 8. T_HORARIO is a
            // one-length column.
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIUSUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA37" } });
        }
    }
    /// <summary>
    /// The smallest table, with six columns. Only DEPUROHAST is specific to it; the others are the
    /// modification, user and FILLER columns found throughout.
    /// </summary>
    public class REA38 : ModelTable
    {
        public REA38() : base("REA38")
        {

            // The only type-61 column in the file outside the FECHA, FECH_ and FECHA_ families,
            // and it is not indexed.
            Columns.Add(new ModelColumn("DEPUROHAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Matches the FECHA_MODI-only IX_0 of REA34 through REA37, so all five tables can be
            // searched by modification date the same way.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA38" } });
        }
    }
}
