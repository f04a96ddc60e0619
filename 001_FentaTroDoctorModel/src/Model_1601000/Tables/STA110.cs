/*
 * Declares twelve database tables as schema metadata. Each class derives from ModelTable, passes
 * its own class name to the base constructor, and fills the inherited Columns and Indexes lists
 * with ModelColumn and ModelIndex entries. The constructors only record names, type ids, lengths,
 * nullability, and which column sets are unique or primary; they run no queries. Every table has a
 * non-null ID_ column with type id 56 that alone forms its primary key (IndexType 1) plus a
 * nullable FILLER column, and every other index uses IndexType 2. No foreign keys are declared:
 * tables relate only through shared column names and widths such as COD_PERFIL, USUARIO, IDFOLDER
 * and IDRELATION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// This is the widest table in the file, with 49 columns. IX_0 is unique on COD_PERFIL, so it
    /// holds at most one row per profile code; the description index IX_1 is not unique, so several
    /// rows may share a DESCRIPCIO.
    /// </summary>
    public class STA110 : ModelTable
    {
        public STA110()
            : base("STA110")
        {
            // In this file every type id except 167 always comes with one fixed MaxLength: 56 with
            // 4, 104 with 1, 106 with 13, 62 with 8, 61 with 8 and 52 with 2. Only the 167 columns
            // vary in width, from 1 up to 100, so a width change on those columns touches only
            // MaxLength.
            Columns.Add(new ModelColumn("AGREGA_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Apart from ID_STA110, this is the only non-nullable column in the table. Together
            // with the unique IX_0, a second row carrying an existing COD_PERFIL value is
            // rejected.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COMP_ARM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_ARMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_COSTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DEPDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DEPHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_INFOC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_METDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_NUMPA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_ORDDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_SELDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_SER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_VALOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COTA_INF and COTA_SUP have the same type id and length as PRECIO_ACT and PRECIO_ANT
            // in STA114, so values can move between these columns without a width mismatch.
            Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The five D_LEY columns are separate fixed columns, not a repeating list. Code that
            // reads or writes them has to name each one, and adding a sixth means adding another
            // ModelColumn entry.
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // DEP_DESDE and DEP_HASTA have the same type and width and are both nullable. No index
            // or constraint here ties one to the other.
            Columns.Add(new ModelColumn("DEP_DESDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEP_HASTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ARM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPR_INFOC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LLEVA_SER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MET_DESC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MODELOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODI_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODI_METAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODI_VALOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OBS_ARM") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ORD_DESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PARTIDA_NU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SCOMP_ARM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SELEC_DEP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_ARM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALORI_POR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Index names such as IX_0 and IX_1 repeat in every class in this file, so a name is
            // unique only within one table's Indexes list.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            // Across this file, IndexType 1 appears only on primary keys, and each primary key
            // covers just the table's own ID_ column.
            Indexes.Add(new ModelIndex("PK_STA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA110" } });
        }
    }

    /// <summary>
    /// Links a profile code to a user. COD_PERFIL has the same type and width (MaxLength 6) as in
    /// STA110, and USUARIO has the same width (MaxLength 30) as in STA113 and STA114.
    /// </summary>
    public class STA111 : ModelTable
    {
        public STA111()
            : base("STA111")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USUARIO is nullable here but non-nullable in STA113 and STA114.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 and IX_1 cover the same two columns in reverse order, so they enforce the same
            // uniqueness rule while letting a lookup lead with either column. For example, rows
            // (P1, U1) and (P1, U2) can coexist, but a second (P1, U1) row breaks both indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_STA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA111" } });
        }
    }

    /// <summary>
    /// Has the same shape as STA111, but pairs a profile code with COD_MODELO instead of a user.
    /// Each profile and model pair may appear only once.
    /// </summary>
    public class STA112 : ModelTable
    {
        public STA112()
            : base("STA112")
        {
            // COD_MODELO is nullable while COD_PERFIL is not. A row may therefore name a profile
            // without naming a model.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // This is the same mirrored pair of unique indexes as in STA111. Both column orders
            // are kept so lookups can start from either the profile or the model.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "COD_MODELO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_STA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA112" } });
        }
    }

    /// <summary>
    /// Holds one row per USUARIO. Both non-key columns are non-null and each has its own unique
    /// index.
    /// </summary>
    public class STA113 : ModelTable
    {
        public STA113()
            : base("STA113")
        {
            // At MaxLength 96, this is the second-widest text column in the file and one of the
            // few non-nullable ones.
            Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 96, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // Because IX_0 is unique on USUARIO alone, a user value can appear in only one row of
            // this table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO" } });
            // IX_1 makes CONTRASENI unique on its own, not per user. Two rows with different
            // USUARIO values still cannot hold the same CONTRASENI.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONTRASENI" } });
            Indexes.Add(new ModelIndex("PK_STA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA113" } });
        }
    }

    /// <summary>
    /// Carries the most indexes in this file, five secondary ones, all built from T_MOVIM, T_COMP,
    /// N_COMP, FECHA, HORA, TIPO and USUARIO in different orders.
    /// </summary>
    public class STA114 : ModelTable
    {
        public STA114()
            : base("STA114")
        {
            Columns.Add(new ModelColumn("AUTORIZANT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // FALLIDO is the only column in the file with type id 52, and it is non-null. Every
            // insert must therefore supply a value for it.
            Columns.Add(new ModelColumn("FALLIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // FECHA and HORA are stored as separate columns with different type ids. HORA is a
            // six-wide text column, not part of FECHA.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // IX_0 lists exactly the first four columns of IX_1 but is not unique. Several rows
            // may share a movement, voucher type, number and date as long as their HORA values
            // differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_MOVIM", "T_COMP", "N_COMP", "FECHA" } });
            // This is the only unique index besides the key. For example, two rows with the same
            // T_MOVIM, T_COMP, N_COMP and FECHA but HORA values of 101500 and 101501 are accepted;
            // a second row with the same HORA is rejected.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_MOVIM", "T_COMP", "N_COMP", "FECHA", "HORA" } });
            // IX_2 shares the T_MOVIM, T_COMP, N_COMP lead with IX_0 and IX_1, then continues with
            // TIPO and USUARIO instead of the date.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_MOVIM", "T_COMP", "N_COMP", "TIPO", "USUARIO" } });
            // IX_3 puts T_COMP ahead of T_MOVIM, the reverse of the order used by IX_0, IX_1 and
            // IX_2.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "T_MOVIM" } });
            // IX_4 is the only index here that leads with FECHA. It is followed by the same three
            // columns that the other indexes start with.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "T_MOVIM", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_STA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA114" } });
        }
    }

    /// <summary>
    /// IX_0 is unique on COD_PLANTI even though that column is nullable, and DES_PLANTI is indexed
    /// without uniqueness.
    /// </summary>
    public class STA115 : ModelTable
    {
        public STA115()
            : base("STA115")
        {
            Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DES_PLANTI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PLANTI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DES_PLANTI" } });
            Indexes.Add(new ModelIndex("PK_STA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA115" } });
        }
    }

    /// <summary>
    /// Uses the same COD_PLANTI column as STA115, but nothing here is unique except the key. Two
    /// rows with identical COD_PLANTI, VALOR_1 and VALOR_2 are both accepted.
    /// </summary>
    public class STA116 : ModelTable
    {
        public STA116()
            : base("STA116")
        {
            Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PLANTI", "VALOR_1", "VALOR_2" } });
            Indexes.Add(new ModelIndex("PK_STA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA116" } });
        }
    }

    /// <summary>
    /// Holds one row per IDFOLDER, which is non-null and unique through IX_0. IDPARENT has the same
    /// type and width, and its non-unique IX_1 lets many rows share one parent value.
    /// </summary>
    public class STA11FLD : ModelTable
    {
        public STA11FLD()
            : base("STA11FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IDFOLDER_OLD has the same width as IDFOLDER but no index covers it.
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // MODULES is a single text column of width 40, not a separate table.
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDPARENT" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_STA11FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA11FLD" } });
        }
    }

    /// <summary>
    /// Pairs a non-null CODE with a non-null IDFOLDER. IX_0 and IX_1 make each pair unique in both
    /// column orders, so a code may appear in many folders but only once per folder.
    /// </summary>
    public class STA11ITC : ModelTable
    {
        public STA11ITC()
            : base("STA11ITC")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER", "CODE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDFOLDER" } });
            // IX_2 indexes IDFOLDER alone, the same column that leads IX_0, but it is not unique,
            // so it accepts any number of codes per folder.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
            // CODEA is nullable and its index is not unique, so many rows may share a CODEA value
            // or leave it empty.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODEA" } });
            Indexes.Add(new ModelIndex("PK_STA11ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA11ITC" } });
        }
    }

    /// <summary>
    /// Has two integer columns: ID_STA11ITC_DEFECTO is the primary key, while ID_STA11_DEFECTO is a
    /// plain column. FILLER here is 100 wide rather than the 20 used in the other tables.
    /// </summary>
    public class STA11ITC_DEFECTO : ModelTable
    {
        public STA11ITC_DEFECTO()
            : base("STA11ITC_DEFECTO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11ITC_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // IX_0 makes each ID_STA11_DEFECTO and IDFOLDER pair unique. The same ID_STA11_DEFECTO
            // value may repeat across different folders.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA11_DEFECTO", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("PK_STA11ITC_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA11ITC_DEFECTO" } });
        }
    }

    /// <summary>
    /// DESCRIP is non-null and unique through IX_1, so it identifies a row besides the key.
    /// IDRELATION is nullable and its index is not unique.
    /// </summary>
    public class STA11REL : ModelTable
    {
        public STA11REL()
            : base("STA11REL")
        {
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDRELATION has type id 62 with MaxLength 8 here and in STA11RIF, the only two uses
            // of that type in the file.
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // SHOW is a nullable one-length column with type id 104, like the other flag-width
            // columns.
            Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_STA11REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA11REL" } });
        }
    }

    /// <summary>
    /// Joins CODE, IDFOLDER and IDRELATION, all nullable, using the same widths as the matching
    /// columns in STA11ITC, STA11FLD and STA11REL.
    /// </summary>
    public class STA11RIF : ModelTable
    {
        public STA11RIF()
            : base("STA11RIF")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // IX_0 lists the first two columns of the unique IX_3 but allows duplicates. The same
            // CODE and IDRELATION pair can appear in several folders.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDRELATION" } });
            // IX_3 is unique over all three columns together. For example, (C1, R1, F1) and (C1,
            // R1, F2) can coexist, but a second (C1, R1, F1) row is rejected.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDRELATION", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("PK_STA11RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA11RIF" } });
        }
    }
}
