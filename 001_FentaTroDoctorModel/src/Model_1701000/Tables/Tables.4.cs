/*
 * Defines twelve database tables as ModelTable subclasses, each built entirely in its
 * parameterless constructor. Each constructor passes the table name to the base class, then adds
 * ModelColumn entries (type id, maximum length, nullability) to the inherited Columns list, and
 * then adds ModelIndex entries that name their key columns in order. Every table has a
 * non-nullable ID_ column with type id 56 and length 4, a primary-key index over only that column,
 * and a nullable FILLER column. Index columns are named by plain strings, and each name used here
 * matches a column added earlier in the same constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// COD_PERFIL is this table's only non-nullable column apart from ID_STA110, and IX_0 makes it
    /// unique, so each COD_PERFIL value can appear in at most one row.
    /// </summary>
    public class STA110 : ModelTable
    {
        /// <summary>
        /// The string passed to base matches the class name, as in every table in this file, and
        /// columns are added before any index that names them.
        /// </summary>
        public STA110()
            : base("STA110")
        {
            // Type id 104 with MaxLength 1 recurs across many columns here (AGREGA_ART,
            // IMPR_INFOC, LLEVA_SER, MODELOS and others), while the COMP_ columns all use type id
            // 167 with length 1; a new column of either group should copy its siblings' settings.
            Columns.Add(new ModelColumn("AGREGA_ART") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ARMA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Length 6 matches COD_PERFIL in STA111 and STA112, so any value that fits here also
            // fits those columns.
            Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COMP_ARM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_ARMA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_COSTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_COTIZ") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_DEPDE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_DEPHA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_INFOC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_LEYE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_METDE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_MONED") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_NUMPA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_OBS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_ORDDE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_SELDE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_SER") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_VALOR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COTA_INF and COTA_SUP share type id 106 and length 13, the same settings used by
            // PRECIO_ANT and PRECIO_ACT in STA114.
            Columns.Add(new ModelColumn("COTA_INF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTA_SUP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Five parallel text columns of length 60; nothing builds them in a loop, so adding a
            // sixth means adding another ModelColumn line by hand.
            Columns.Add(new ModelColumn("D_LEY1") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY2") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY3") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY4") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY5") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("DEP_DESDE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEP_HASTA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ARM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Same type id, length and non-nullability as every ID_ column in this file; PK_STA110
            // below keys on it alone.
            Columns.Add(new ModelColumn("ID_STA110") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPR_INFOC") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LLEVA_SER") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MET_DESC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("MODELOS") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODI_ART") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODI_METAR") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODI_VALOR") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("OBS_ARM") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("ORD_DESC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PARTIDA_NU") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REIN_SERIE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SCOMP_ARM") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SELEC_DEP") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_ARM") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("VALIDA_SER") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALORI_POR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 is unique but IX_1 on DESCRIPCIO is not, so two rows may share a DESCRIPCIO but
            // not a COD_PERFIL: a second row with COD_PERFIL 'A1' would violate IX_0 even if its
            // DESCRIPCIO differs.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PERFIL"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIPCIO"}});
            // The primary key is the only index here with IsPrimaryKey true and IndexType 1; the
            // secondary indexes use IndexType 2, a split that every table in this file follows.
            Indexes.Add(new ModelIndex("PK_STA110") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA110"}});
        }
    }

    /// <summary>
    /// Holds pairs of COD_PERFIL and USUARIO, with only the key and FILLER besides them.
    /// </summary>
    public class STA111 : ModelTable
    {
        public STA111()
            : base("STA111")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA111") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // USUARIO is nullable here even though it sits in both unique indexes below; its
            // length 30 matches USUARIO in STA113 and STA114.
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // IX_0 and IX_1 cover the same two columns in opposite order, so they enforce the same
            // uniqueness of the pair while each leads with a different column. Rows ('P1','U1')
            // and ('P1','U2') may coexist, but a second ('P1','U1') would violate both indexes at
            // once.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PERFIL", "USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"USUARIO", "COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_STA111") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA111"}});
        }
    }

    /// <summary>
    /// Same layout as STA111, with COD_MODELO in the place of USUARIO.
    /// </summary>
    public class STA112 : ModelTable
    {
        public STA112()
            : base("STA112")
        {
            // COD_MODELO is nullable yet appears in both unique indexes; its length 6 matches
            // COD_PERFIL.
            Columns.Add(new ModelColumn("COD_MODELO") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA112") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // As in STA111, the reversed column order gives an index that leads with COD_PERFIL
            // and another that leads with COD_MODELO, while both enforce that each pair occurs
            // only once.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PERFIL", "COD_MODELO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MODELO", "COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_STA112") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA112"}});
        }
    }

    public class STA113 : ModelTable
    {
        public STA113()
            : base("STA113")
        {
            // CONTRASENI is non-nullable and, at length 96, the widest column in this table.
            Columns.Add(new ModelColumn("CONTRASENI") {SystemTypeId = 167, MaxLength = 96, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA113") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = false});

            // IX_0 and IX_1 are both unique and each covers a single column, so USUARIO and
            // CONTRASENI are each checked separately and neither value may repeat across rows.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CONTRASENI"}});
            Indexes.Add(new ModelIndex("PK_STA113") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA113"}});
        }
    }

    public class STA114 : ModelTable
    {
        public STA114()
            : base("STA114")
        {
            Columns.Add(new ModelColumn("AUTORIZANT") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // FALLIDO is the only column in this file with type id 52; together with USUARIO and
            // ID_STA114 it is one of just three non-nullable columns in this table.
            Columns.Add(new ModelColumn("FALLIDO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // FECHA uses type id 61 with length 8, while HORA is a separate text column of length
            // 6, so a row's date and time sit in different columns with different types; IX_1
            // depends on both.
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA114") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // PRECIO_ACT and PRECIO_ANT have identical type id and length, so moving a value
            // between them keeps the same declared type and size.
            Columns.Add(new ModelColumn("PRECIO_ACT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_ANT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_MOVIM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = false});

            // IX_0 is non-unique on T_MOVIM, T_COMP, N_COMP and FECHA, while IX_1 adds HORA and is
            // unique. Two rows with the same four leading values are allowed only if their HORA
            // differs, for example '101500' and '101501'.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_MOVIM", "T_COMP", "N_COMP", "FECHA"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_MOVIM", "T_COMP", "N_COMP", "FECHA", "HORA"}});
            // IX_2 shares its first three columns with IX_0 and IX_1 but continues with TIPO and
            // USUARIO, so it serves searches that fix those five columns rather than the date.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_MOVIM", "T_COMP", "N_COMP", "TIPO", "USUARIO"}});
            // IX_3 places T_COMP ahead of T_MOVIM, the reverse of IX_0, IX_1 and IX_2, which makes
            // it the only index here that leads with T_COMP; IX_4 is the only one that leads with
            // FECHA.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "T_MOVIM"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA", "T_MOVIM", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_STA114") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA114"}});
        }
    }

    public class STA115 : ModelTable
    {
        public STA115()
            : base("STA115")
        {
            // COD_PLANTI is nullable yet made unique by IX_0; its length 10 matches COD_PLANTI in
            // STA116.
            Columns.Add(new ModelColumn("COD_PLANTI") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DES_PLANTI") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("ESCALA_1") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESCALA_2") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA115") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PLANTI"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DES_PLANTI"}});
            Indexes.Add(new ModelIndex("PK_STA115") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA115"}});
        }
    }

    public class STA116 : ModelTable
    {
        public STA116()
            : base("STA116")
        {
            // COD_PLANTI, VALOR_1 and VALOR_2 all share type id 167 and length 10.
            Columns.Add(new ModelColumn("COD_PLANTI") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA116") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR_1") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_2") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});

            // The only secondary index is non-unique, so the same COD_PLANTI, VALOR_1 and VALOR_2
            // triple may appear in several rows, which are then told apart only by ID_STA116.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PLANTI", "VALOR_1", "VALOR_2"}});
            Indexes.Add(new ModelIndex("PK_STA116") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA116"}});
        }
    }

    public class STA11FLD : ModelTable
    {
        public STA11FLD()
            : base("STA11FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA11FLD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER is non-nullable and unique through IX_0. IDFOLDER_OLD and IDPARENT share
            // its type id and length 20 but have no uniqueness, so many rows may hold the same
            // IDPARENT, which IX_1 indexes.
            Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER_OLD") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDPARENT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // MODULES has the same length 40 as DESCRIP, which IX_2 indexes non-uniquely.
            Columns.Add(new ModelColumn("MODULES") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDPARENT"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_STA11FLD") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA11FLD"}});
        }
    }

    public class STA11ITC : ModelTable
    {
        public STA11ITC()
            : base("STA11ITC")
        {
            // CODE and IDFOLDER are both non-nullable here; IDFOLDER has the same type id and
            // length 20 as IDFOLDER in STA11FLD.
            Columns.Add(new ModelColumn("CODE") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CODEA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA11ITC") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});

            // IX_0 and IX_1 are unique over the same pair in opposite order, so one CODE may
            // appear under several IDFOLDER values and one IDFOLDER may hold several codes, but
            // each pair appears only once.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER", "CODE"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODE", "IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER"}});
            // CODEA is nullable and indexed without uniqueness, so several rows may share a CODEA
            // value.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODEA"}});
            Indexes.Add(new ModelIndex("PK_STA11ITC") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA11ITC"}});
        }
    }

    public class STA11ITC_DEFECTO : ModelTable
    {
        public STA11ITC_DEFECTO()
            : base("STA11ITC_DEFECTO")
        {
            // FILLER is 100 long here, while every other FILLER in this file is 20.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // Two columns have type id 56 and length 4: ID_STA11ITC_DEFECTO is the primary key,
            // while ID_STA11_DEFECTO is paired with IDFOLDER in the unique IX_0, so each such pair
            // appears at most once.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_STA11ITC_DEFECTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_STA11_DEFECTO", "IDFOLDER"}});
            Indexes.Add(new ModelIndex("PK_STA11ITC_DEFECTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA11ITC_DEFECTO"}});
        }
    }

    public class STA11REL : ModelTable
    {
        public STA11REL()
            : base("STA11REL")
        {
            Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA11REL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDRELATION uses type id 62 with length 8, the same settings as IDRELATION in
            // STA11RIF.
            Columns.Add(new ModelColumn("IDRELATION") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SHOW") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDRELATION"}});
            // DESCRIP is non-nullable and unique through IX_1, whereas IDRELATION is nullable and
            // indexed only non-uniquely by IX_0, so several rows may share one IDRELATION value.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_STA11REL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA11REL"}});
        }
    }

    public class STA11RIF : ModelTable
    {
        public STA11RIF()
            : base("STA11RIF")
        {
            // Every column here except ID_STA11RIF is nullable, unlike CODE and IDFOLDER in
            // STA11ITC, which both require a value.
            Columns.Add(new ModelColumn("CODE") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA11RIF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDRELATION") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});

            // IX_0 is a non-unique prefix of the unique IX_3, so rows may repeat a CODE and
            // IDRELATION pair as long as IDFOLDER differs: (C1, 7, F1) and (C1, 7, F2) can
            // coexist, but a second (C1, 7, F1) would violate IX_3.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODE", "IDRELATION"}});
            // IX_1 and IX_2 each index one column on its own, so IDFOLDER and IDRELATION can each
            // be searched without naming CODE, which leads both IX_0 and IX_3.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDRELATION"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODE", "IDRELATION", "IDFOLDER"}});
            Indexes.Add(new ModelIndex("PK_STA11RIF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA11RIF"}});
        }
    }
}
