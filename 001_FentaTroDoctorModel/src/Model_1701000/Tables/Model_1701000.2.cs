/*
 * Describes thirteen tables as in-memory schema objects, one ModelTable subclass per table. Each
 * constructor passes the table name to the base class, then fills the inherited Columns and
 * Indexes collections; CPA88 alone also fills ForeignKeys. All the work happens in the
 * constructors, so a new instance already holds the full description and needs no further calls.
 * Every table has a non-nullable ID_ column named after the table, with SystemTypeId 56 and
 * MaxLength 4, and a unique PK_ index on that column alone, flagged IsPrimaryKey with IndexType 1.
 * Every table also has a nullable FILLER column with SystemTypeId 167 and MaxLength 20, and every
 * other index uses IndexType 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    /// <summary>
    /// CPA72 declares two unique indexes: the ID_CPA72 key, and IX_0 over ID_CARPETA and
    /// RENGL_CARP.
    /// </summary>
    public class CPA72 : ModelTable {
        /// <summary>
        /// The string passed to base is the table name and matches the class name, as in every
        /// class here; it is a literal, so renaming the class leaves the table name unchanged.
        /// </summary>
        public CPA72() : base("CPA72") {
            Columns.Add(new ModelColumn("DESC_ADICI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CARPETA sets no IsNullable, unlike DESC_ADICI, DESCRIP, FILLER and RENGL_CARP,
            // which set it to true; columns used in keys are mostly declared this way throughout
            // the file.
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12 });
            Columns.Add(new ModelColumn("ID_CPA72") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IX_0 names its columns by string, in order, so a renamed column must be renamed here
            // too; for one ID_CARPETA value, rows with RENGL_CARP 1 and 2 are distinct keys, while
            // a second row with RENGL_CARP 1 repeats a key this index declares unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "RENGL_CARP" } });
            // Same primary key shape as every table in the file: the ID_ column alone, IsUnique
            // and IsPrimaryKey both true, IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA72") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA72" } });
        }
    }
    /// <summary>
    /// CPA73 repeats the layout of CPA72, with DESCRIPCIO and REN_TEX_CA taking the place of the
    /// description columns and RENGL_CARP.
    /// </summary>
    public class CPA73 : ModelTable {
        public CPA73() : base("CPA73") {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12 });
            Columns.Add(new ModelColumn("ID_CPA73") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("REN_TEX_CA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // At most one row per pair of ID_CARPETA and REN_TEX_CA values is declared, the second
            // column being nullable as in CPA72.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "REN_TEX_CA" } });
            Indexes.Add(new ModelIndex("PK_CPA73") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA73" } });
        }
    }
    /// <summary>
    /// CPA74 is keyed by ID_CPA74 and adds three secondary indexes over ID_DISTRIB, N_PARTIDA and
    /// COD_ARTICU.
    /// </summary>
    public class CPA74 : ModelTable {
        public CPA74() : base("CPA74") {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA74") { SystemTypeId = 56, MaxLength = 4 });
            // ID_DISTRIB is the only column here with SystemTypeId 62 and MaxLength 8, and it is
            // non-nullable because it leads the unique IX_2.
            Columns.Add(new ModelColumn("ID_DISTRIB") { SystemTypeId = 62, MaxLength = 8 });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // IX_0 and IX_1 list the same two columns with opposite leading column, and neither is
            // unique, so many rows may share one N_PARTIDA and COD_ARTICU pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PARTIDA", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "N_PARTIDA" } });
            // IX_2 makes the triple unique: ID_DISTRIB 1 and ID_DISTRIB 2 with the same N_PARTIDA
            // and COD_ARTICU are distinct keys, while a second row with ID_DISTRIB 1 and the same
            // pair is not.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DISTRIB", "N_PARTIDA", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_CPA74") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA74" } });
        }
    }
    /// <summary>
    /// CPA75 ties an ID_CARPETA and RENGL_CARP pair to TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C values,
    /// with two quantity columns.
    /// </summary>
    public class CPA75 : ModelTable {
        public CPA75() : base("CPA75") {
            Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CANT_FACTU_2 copies the declaration of CANT_FACTU exactly, SystemTypeId 106 and
            // MaxLength 13, nullable.
            Columns.Add(new ModelColumn("CANT_FACTU_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12 });
            Columns.Add(new ModelColumn("ID_CPA75") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_C here is SystemTypeId 167, MaxLength 8; CPA77 declares a column of the
            // same name with SystemTypeId 62, and each table's declaration stands on its own.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 167, MaxLength = 8 });
            Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2 });
            // IX_0 is unique over all five columns, so the same TCOMP_IN_C, NCOMP_IN_C and
            // N_RENGL_C triple may appear under several ID_CARPETA and RENGL_CARP pairs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "RENGL_CARP", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            // That repeat is why IX_1, which holds only the last three columns of IX_0, is
            // declared non-unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            Indexes.Add(new ModelIndex("PK_CPA75") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA75" } });
        }
    }
    /// <summary>
    /// CPA76 pairs each ID_CARPETA with COD_GASTO values and a PORC_GASTO number.
    /// </summary>
    public class CPA76 : ModelTable {
        public CPA76() : base("CPA76") {
            Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12 });
            Columns.Add(new ModelColumn("ID_CPA76") { SystemTypeId = 56, MaxLength = 4 });
            // PORC_GASTO uses the SystemTypeId 106, MaxLength 13 pair that IMPORTE, CANT_FACTU,
            // IMP_CARPET, DESCUENTO and PREC_EQUI also use.
            Columns.Add(new ModelColumn("PORC_GASTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 allows one row per ID_CARPETA and COD_GASTO pair; the same COD_GASTO under a
            // different ID_CARPETA is a new key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "COD_GASTO" } });
            Indexes.Add(new ModelIndex("PK_CPA76") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA76" } });
        }
    }
    /// <summary>
    /// CPA77 links ID_CARPETA to TCOMP_IN_C and NCOMP_IN_C with an IMP_CARPET value.
    /// </summary>
    public class CPA77 : ModelTable {
        public CPA77() : base("CPA77") {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12 });
            Columns.Add(new ModelColumn("ID_CPA77") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("IMP_CARPET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NCOMP_IN_C uses SystemTypeId 62 and MaxLength 8 here, not the 167 used for the same
            // name in CPA75 and CPA78.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8 });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2 });
            // IX_0 and IX_1 cover the same three columns in different order and are both unique,
            // so a row passing one passes the other; they differ only in leading column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C", "NCOMP_IN_C", "ID_CARPETA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "TCOMP_IN_C", "NCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("PK_CPA77") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA77" } });
        }
    }
    /// <summary>
    /// CPA78 holds two type-and-number pairs, one with the _C suffix and one with _S, each unique
    /// on its own.
    /// </summary>
    public class CPA78 : ModelTable {
        public CPA78() : base("CPA78") {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA78") { SystemTypeId = 56, MaxLength = 4 });
            // NCOMP_IN_C and NCOMP_IN_S are nullable while their TCOMP_IN_ partners are not.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2 });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2 });
            // IX_0 and IX_1 are separate unique indexes, so a repeated TCOMP_IN_S and NCOMP_IN_S
            // pair conflicts even when the _C pair differs, and the reverse.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C", "NCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("PK_CPA78") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA78" } });
        }
    }
    /// <summary>
    /// CPA82 declares one row per PROVINCIA value, keyed by ID_CPA82.
    /// </summary>
    public class CPA82 : ModelTable {
        public CPA82() : base("CPA82") {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA82") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("NRO_AGENTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2 });
            // TALONARIO uses SystemTypeId 52 with MaxLength 2, the pair used for the numeric
            // COD_LISTA, SECCION and COLUMNA columns elsewhere in the file.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Uniqueness rests on PROVINCIA alone: two rows with the same PROVINCIA conflict
            // whatever NRO_AGENTE or TALONARIO hold.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROVINCIA" } });
            Indexes.Add(new ModelIndex("PK_CPA82") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA82" } });
        }
    }
    /// <summary>
    /// CPA83 indexes PROVINCIA without uniqueness, unlike CPA82, and makes a six-column combination
    /// unique.
    /// </summary>
    public class CPA83 : ModelTable {
        public CPA83() : base("CPA83") {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA83") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13 });
            Columns.Add(new ModelColumn("N_COMP_PAG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // PROVINCIA is nullable here, while CPA82 declares a column of the same name
            // non-nullable.
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3 });
            Columns.Add(new ModelColumn("T_COMP_PAG") { SystemTypeId = 167, MaxLength = 3 });
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1 });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROVINCIA" } });
            // Rows differing only in N_COMP_PAG, for example, are distinct keys, while identical
            // values in all six columns conflict.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "TIPO_RETEN", "T_COMP", "N_COMP", "T_COMP_PAG", "N_COMP_PAG" } });
            Indexes.Add(new ModelIndex("PK_CPA83") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA83" } });
        }
    }
    /// <summary>
    /// CPA85 is the widest table in the file and is unique per COD_MODELO; CPA86 and CPA87 carry a
    /// COD_MODELO column with the same declaration, but no ForeignKeys entry here links them.
    /// </summary>
    public class CPA85 : ModelTable {
        public CPA85() : base("CPA85") {
            Columns.Add(new ModelColumn("COD_CF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CRE_A") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CRE_B") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CRE_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CRE_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CRE_M") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEB_A") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEB_B") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEB_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEB_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEB_M") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DESP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_EX") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_A") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_B") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_M") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_INR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_MODELO is the only non-nullable column besides ID_CPA85, matching its role as
            // the sole column of the unique IX_0.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3 });
            Columns.Add(new ModelColumn("COD_OP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OTRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // CRE_NEGA and the six SEPARA_ columns use SystemTypeId 104 with MaxLength 1, while
            // the six SIMBOL_ columns use SystemTypeId 167 with MaxLength 1.
            Columns.Add(new ModelColumn("CRE_NEGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DECIM_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA85") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("IDENT_RET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SECCION1 to SECCION9 are nine columns with identical nullable SystemTypeId 167,
            // MaxLength 20 declarations.
            Columns.Add(new ModelColumn("SECCION1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION6") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION7") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION8") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION9") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_CAM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_DOC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_NUM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_CAM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_DOC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // One COD_MODELO value per row: a second row with the same three-character COD_MODELO
            // conflicts.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO" } });
            Indexes.Add(new ModelIndex("PK_CPA85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA85" } });
        }
    }
    /// <summary>
    /// CPA86 holds many rows per COD_MODELO, one for each SECCION and COLUMNA pair.
    /// </summary>
    public class CPA86 : ModelTable {
        public CPA86() : base("CPA86") {
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3 });
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA86") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // SECCION is non-nullable and numeric with SystemTypeId 52, unlike the numbered
            // SECCION text columns of CPA85.
            Columns.Add(new ModelColumn("SECCION") { SystemTypeId = 52, MaxLength = 2 });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // For one COD_MODELO, SECCION 1 with COLUMNA 1 and SECCION 1 with COLUMNA 2 are
            // distinct keys; repeating SECCION 1 with COLUMNA 1 conflicts.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "SECCION", "COLUMNA" } });
            Indexes.Add(new ModelIndex("PK_CPA86") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA86" } });
        }
    }
    /// <summary>
    /// CPA87 holds, per COD_MODELO, one row for each TIPO_DOCUM value with its COD_DOCUM.
    /// </summary>
    public class CPA87 : ModelTable {
        public CPA87() : base("CPA87") {
            Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA87") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("TIPO_DOCUM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 makes COD_MODELO and TIPO_DOCUM unique together; COD_DOCUM is not part of any
            // index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "TIPO_DOCUM" } });
            Indexes.Add(new ModelIndex("PK_CPA87") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA87" } });
        }
    }
    /// <summary>
    /// CPA88 is the one table here that declares a foreign key, alongside two unique indexes over
    /// the same four columns.
    /// </summary>
    public class CPA88 : ModelTable {
        public CPA88() : base("CPA88") {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15 });
            // COD_LISTA, COD_ARTICU and COD_PROVEE are non-nullable; together with the nullable
            // ID_MEDIDA_COMPRA they make up both unique indexes.
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2 });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6 });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA88") { SystemTypeId = 56, MaxLength = 4 });
            // ID_MEDIDA_COMPRA uses the SystemTypeId 56, MaxLength 4 pair of the ID_ key columns
            // and may be null.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_EQUI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 leads with COD_PROVEE and IX_1 with COD_ARTICU; since both hold the same four
            // columns, a row unique under one is unique under the other.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "COD_ARTICU", "COD_LISTA", "ID_MEDIDA_COMPRA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "ID_MEDIDA_COMPRA", "COD_PROVEE", "COD_LISTA" } });
            Indexes.Add(new ModelIndex("PK_CPA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA88" } });
            // The foreign key ties ID_MEDIDA_COMPRA to ID_MEDIDA of the table named MEDIDA, all by
            // string; those names must match how MEDIDA is declared, and the column list holds
            // exactly one pair.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA88_ID_MEDIDA_COMPRA") {
                ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() {
                    ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}}});
        }
    }
}
