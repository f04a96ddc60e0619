/*
 * Defines seventeen table descriptions, TRA47 through TRA63, each a ModelTable whose constructor
 * passes the table name to the base class and then adds columns and indexes to the inherited
 * Columns and Indexes collections. Every table has a non-nullable ID_ column that its PK_ index
 * marks as the primary key with IndexType 1, plus a nullable FILLER column of length 20. Secondary
 * indexes are named IX_0 upward in the order they are added. No foreign keys are declared, so
 * columns that share a name across tables, such as COD_REPART or COD_AGRUP, are not linked by
 * anything here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    ///<summary>
    ///Repart
    ///</summary>
    public class TRA47 : ModelTable
    {
        /// <summary>
        /// TRA47 has three ways to single out a row: the ID_TRA47 primary key, and the unique
        /// indexes on COD_REPART and COD_TRA47, both of which are non-nullable columns.
        /// </summary>
        public TRA47() : base("TRA47")
        {
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // COD_REPART is required and, through IX_0, unique. A column of the same name appears
            // in TRA48 and TRA52 with the same type id and length.
            Columns.Add(new ModelColumn("COD_REPART"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SHOP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TRA47"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COMISION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA47"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOC"){SystemTypeId = 167, MaxLength = 11, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_REPART" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE" } });
            // NOMBRE and ESTADO are indexed for lookup only, so duplicates in either are allowed.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ESTADO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_TRA47" } });
            Indexes.Add(new ModelIndex("PK_TRA47") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA47" } });
        }
    }

    /// <summary>
    /// Each TRA48 row pairs one COD_REPART with one COD_AGRUP, and both columns are required.
    /// </summary>
    public class TRA48 : ModelTable
    {
        public TRA48() : base("TRA48")
        {
            Columns.Add(new ModelColumn("COD_AGRUP"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_REPART"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA48"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Both unique indexes cover the same pair, so each enforces the same one-row-per-pair
            // rule; they differ only in which column leads a lookup. For example, a row with
            // COD_REPART '01' and COD_AGRUP '02' blocks a second ('01', '02') row but not a ('02',
            // '01') row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_REPART", "COD_AGRUP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_AGRUP", "COD_REPART" } });
            Indexes.Add(new ModelIndex("PK_TRA48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA48" } });
        }
    }

    /// <summary>
    /// Each TRA49 row holds two groups of columns, T_COMP with N_COMP, and T_COMP_C with N_COMP_C
    /// and BARRA_C. All five columns are non-nullable.
    /// </summary>
    public class TRA49 : ModelTable
    {
        public TRA49() : base("TRA49")
        {
            Columns.Add(new ModelColumn("BARRA_C"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA49"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_C"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_C"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // IX_0 and IX_1 are unique over the same five columns, so a given combination can
            // appear only once. IX_0 lets lookups start from T_COMP and N_COMP, and IX_1 lets them
            // start from the _C columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP", "N_COMP", "T_COMP_C", "N_COMP_C", "BARRA_C" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP_C", "N_COMP_C", "BARRA_C", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_TRA49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA49" } });
        }
    }

    /// <summary>
    /// TCOMP_IN_S and NCOMP_IN_S are required, while ID_COMANDA, N_RENG_COM and N_RENG_STK may be
    /// null.
    /// </summary>
    public class TRA50 : ModelTable
    {
        public TRA50() : base("TRA50")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA50"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENG_COM"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENG_STK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // The unique IX_0 allows one row per combination of TCOMP_IN_S, NCOMP_IN_S and
            // N_RENG_STK. IX_1, on ID_COMANDA then N_RENG_COM, is not unique, so several rows may
            // carry the same ID_COMANDA and N_RENG_COM values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TCOMP_IN_S", "NCOMP_IN_S", "N_RENG_STK" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_COMANDA", "N_RENG_COM" } });
            Indexes.Add(new ModelIndex("PK_TRA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA50" } });
        }
    }

    /// <summary>
    /// TRA51 requires ID_COMANDA together with T_COMP_C, N_COMP_C and BARRA_C, and leaves TIPO and
    /// ESTADO optional.
    /// </summary>
    public class TRA51 : ModelTable
    {
        public TRA51() : base("TRA51")
        {
            Columns.Add(new ModelColumn("BARRA_C"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_COMANDA is required here, whereas the TRA50 column of the same name may be null.
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA51"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_C"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_C"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 and IX_1 enforce uniqueness over the same four columns, leading with ID_COMANDA
            // and with T_COMP_C respectively.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_COMANDA", "T_COMP_C", "N_COMP_C", "BARRA_C" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP_C", "N_COMP_C", "BARRA_C", "ID_COMANDA" } });
            // IX_2 is non-unique and leads with ID_COMANDA, so a lookup by ID_COMANDA can narrow
            // further on TIPO and then on ESTADO.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_COMANDA", "TIPO", "ESTADO" } });
            Indexes.Add(new ModelIndex("PK_TRA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA51" } });
        }
    }

    /// <summary>
    /// TRA52 keeps one row per COD_REPART, as the unique IX_0 requires. RENDIDO and SALDO are
    /// nullable values that share SystemTypeId 106 and MaxLength 13.
    /// </summary>
    public class TRA52 : ModelTable
    {
        public TRA52() : base("TRA52")
        {
            Columns.Add(new ModelColumn("COD_REPART"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA52"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RENDIDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_REPART" } });
            Indexes.Add(new ModelIndex("PK_TRA52") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA52" } });
        }
    }

    /// <summary>
    /// Each TRA53 row holds a _C group and a _P group, each made of T_COMP, N_COMP and BARRA. The
    /// T_COMP and N_COMP columns are required, while both BARRA columns may be null.
    /// </summary>
    public class TRA53 : ModelTable
    {
        public TRA53() : base("TRA53")
        {
            Columns.Add(new ModelColumn("BARRA_C"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_P"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA53"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_C"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_P"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_C"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_P"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // Each group has its own unique index, so a given T_COMP_C, N_COMP_C, BARRA_C
            // combination can appear in only one row, and the same holds for the _P group. The two
            // groups are unique independently, not as one combined key, so a _C combination cannot
            // be reused even when paired with a different _P combination.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP_C", "N_COMP_C", "BARRA_C" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP_P", "N_COMP_P", "BARRA_P" } });
            Indexes.Add(new ModelIndex("PK_TRA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA53" } });
        }
    }

    /// <summary>
    /// COD_SECTOR and COD_TRAMO are required and NRO_LISTA is optional.
    /// </summary>
    public class TRA54 : ModelTable
    {
        public TRA54() : base("TRA54")
        {
            Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TRAMO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA54"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // IX_0 is the only unique secondary index and spans all three columns in the order
            // COD_SECTOR, COD_TRAMO, NRO_LISTA. IX_1 and IX_2 let NRO_LISTA or COD_TRAMO alone
            // lead a lookup, which IX_0 does not, since it leads with COD_SECTOR.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_SECTOR", "COD_TRAMO", "NRO_LISTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NRO_LISTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_TRAMO" } });
            Indexes.Add(new ModelIndex("PK_TRA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA54" } });
        }
    }

    /// <summary>
    /// TRA55 requires both NRO_MESA and ID_COMANDA, and its two unique indexes cover that same pair
    /// in opposite orders. Each pair therefore appears once, and either column can lead a lookup.
    /// DIVISION is an optional extra value.
    /// </summary>
    public class TRA55 : ModelTable
    {
        public TRA55() : base("TRA55")
        {
            Columns.Add(new ModelColumn("DIVISION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA55"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_MESA uses SystemTypeId 52 with MaxLength 2, the same as in TRA59.
            Columns.Add(new ModelColumn("NRO_MESA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NRO_MESA", "ID_COMANDA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_COMANDA", "NRO_MESA" } });
            Indexes.Add(new ModelIndex("PK_TRA55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA55" } });
        }
    }

    /// <summary>
    /// Every TRA56 column except FILLER is required. No secondary index is unique, so several rows
    /// may share the same TIPO, COD_SECTOR, FECHA_HAST and HORA_HASTA.
    /// </summary>
    public class TRA56 : ModelTable
    {
        public TRA56() : base("TRA56")
        {
            Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_HASTA"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA56"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_SECTOR" } });
            // FECHA_HAST and HORA_HASTA are separate columns, so IX_1 and IX_2 order entries by
            // FECHA_HAST first and by HORA_HASTA within the same FECHA_HAST. IX_1 narrows by TIPO
            // and COD_SECTOR before either of them.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TIPO", "COD_SECTOR", "FECHA_HAST", "HORA_HASTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_HAST", "HORA_HASTA" } });
            Indexes.Add(new ModelIndex("PK_TRA56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA56" } });
        }
    }

    /// <summary>
    /// TRA57 keeps one row per COD_AGRUP through the unique IX_0. DESCRIPC is optional and indexed
    /// without uniqueness.
    /// </summary>
    public class TRA57 : ModelTable
    {
        public TRA57() : base("TRA57")
        {
            Columns.Add(new ModelColumn("COD_AGRUP"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA57"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_AGRUP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIPC" } });
            Indexes.Add(new ModelIndex("PK_TRA57") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA57" } });
        }
    }

    /// <summary>
    /// TRA58 has the same shape as TRA48, with COD_MOZO in place of COD_REPART. Both columns are
    /// required, and the two unique indexes enforce one row per COD_MOZO and COD_AGRUP pair, each
    /// letting a different column lead.
    /// </summary>
    public class TRA58 : ModelTable
    {
        public TRA58() : base("TRA58")
        {
            Columns.Add(new ModelColumn("COD_AGRUP"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_MOZO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA58"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MOZO", "COD_AGRUP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_AGRUP", "COD_MOZO" } });
            Indexes.Add(new ModelIndex("PK_TRA58") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA58" } });
        }
    }

    /// <summary>
    /// TRA59 follows the same pattern for COD_MOZO and NRO_MESA: each pair may occur once, and IX_0
    /// and IX_1 differ only in which column comes first.
    /// </summary>
    public class TRA59 : ModelTable
    {
        public TRA59() : base("TRA59")
        {
            Columns.Add(new ModelColumn("COD_MOZO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA59"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_MESA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MOZO", "NRO_MESA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NRO_MESA", "COD_MOZO" } });
            Indexes.Add(new ModelIndex("PK_TRA59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA59" } });
        }
    }

    /// <summary>
    /// TRA60 has three single-column keys: the ID_TRA60 primary key plus the unique, non-nullable
    /// COD_MONEDA and COD_TRA60. DESC_MON is indexed without uniqueness.
    /// </summary>
    public class TRA60 : ModelTable
    {
        public TRA60() : base("TRA60")
        {
            Columns.Add(new ModelColumn("COD_MONEDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TRA60"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ_MON"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_MON"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // FECHA_ACT and HORA_ACT are kept in separate nullable columns, and no index covers
            // them.
            Columns.Add(new ModelColumn("FECHA_ACT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ACT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA60"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SIGLA_MON"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MONEDA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESC_MON" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_TRA60" } });
            Indexes.Add(new ModelIndex("PK_TRA60") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA60" } });
        }
    }

    /// <summary>
    /// TRA61 requires COD_CAJA, COD_CTA and ID_CIERRE. The remaining values, including the SALDO_
    /// amounts, may be null.
    /// </summary>
    public class TRA61 : ModelTable
    {
        public TRA61() : base("TRA61")
        {
            Columns.Add(new ModelColumn("APE_ANTER"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTI_ANT"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CIERRE is required here, as in TRA31, where a unique index allows only one row
            // per value. Here one ID_CIERRE value may recur across different COD_CAJA and COD_CTA
            // combinations.
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA61"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ANT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_APE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_CIER"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // All three unique indexes span the same three columns, each leading with a different
            // one. Every combination of COD_CTA, COD_CAJA and ID_CIERRE therefore occurs at most
            // once, and a lookup can start from any of the three. For example, COD_CTA 5 with
            // COD_CAJA 1 may appear under two different ID_CIERRE values but not twice under the
            // same one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA", "COD_CAJA", "ID_CIERRE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CAJA", "COD_CTA", "ID_CIERRE" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CIERRE", "COD_CAJA", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_TRA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA61" } });
        }
    }

    /// <summary>
    /// TRA62 holds at most one row per COD_CTA through the unique IX_0. BMP is the widest column in
    /// these definitions at MaxLength 60, and ORDEN is stored but not indexed.
    /// </summary>
    public class TRA62 : ModelTable
    {
        public TRA62() : base("TRA62")
        {
            Columns.Add(new ModelColumn("BMP"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // COD_CTA has the same type id and length as COD_CTA in TRA61 and as
            // CTA_FACTURA_DIRECTA and CTA_FACTURA_MOSTRADOR in TRA63.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA62"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_TRA62") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA62" } });
        }
    }

    /// <summary>
    /// TRA63 keeps one row per COD_CAJA through the unique IX_0. Every column other than COD_CAJA
    /// and ID_TRA63 may be null.
    /// </summary>
    public class TRA63 : ModelTable
    {
        public TRA63() : base("TRA63")
        {
            Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_DIRECTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_MOSTRADOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_CAJA matches the type id and length of COD_CAJA in TRA61 and TRA31.
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_DEST"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MAPA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CONTROLADOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CRED_A"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CRED_B"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ASIGNA_CTA_, CTA_ and MOD_ each come as a _DIRECTA and _MOSTRADOR pair, and the two
            // columns of each pair share one type id and length.
            Columns.Add(new ModelColumn("CTA_FACTURA_DIRECTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_FACTURA_MOSTRADOR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FACT_A"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FACT_B"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA63"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MOD_FACTURA_DIRECTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_FACTURA_MOSTRADOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PORT_CAJON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RECIBO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SECU_CAJON"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TAL_DES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CAJON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_CAJON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CAJA" } });
            // DESCRIPCIO is indexed for lookup only, so duplicates are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_TRA63") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA63" } });
        }
    }

}
