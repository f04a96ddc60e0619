/*
 * Describes a fixed set of database tables as objects. Each class derives from ModelTable, passes
 * its own table name to the base constructor, then fills the inherited Columns and Indexes
 * collections. A ModelColumn records a name, a numeric SystemTypeId, a MaxLength and whether it
 * may be null. A ModelIndex records a name, uniqueness, whether it is the primary key, an
 * IndexType number and an ordered list of column names. Every table follows one layout: a
 * non-nullable ID_ column with type 56 and length 4, a nullable FILLER column of length 20, and a
 * PK_ index over that ID column with IndexType 1, while every IX_ index uses IndexType 2. The
 * classes share no state and can be constructed in any order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    #region Tables.

    /// <summary>
    /// Table GVA141 is the only table here whose COD_IMPUES column is unique on its own. GVA142
    /// through GVA146 carry a COD_IMPUES column with the same type 167 and length 2, but only
    /// inside composite indexes.
    /// </summary>
    public class GVA141 : ModelTable
    {
        /// <summary>
        /// C# runs the base constructor before this body, so whatever ModelTable sets up for the
        /// name and the two collections is in place before the Add calls. The name is a string
        /// literal, not taken from the class, so renaming the class leaves the table name as it is.
        /// The same holds for every class below.
        /// </summary>
        public GVA141()
            : base("GVA141")
        {
            // The index entries refer to columns by plain strings that must match the names given
            // here. Nothing in this file checks that they match, so renaming a column means
            // editing every index list that names it.
            Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ES_PERCEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA141 is the only non-nullable column in this table and the one column that
            // PK_GVA141 covers.
            Columns.Add(new ModelColumn("ID_GVA141") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("JUR_IMPUES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // MIN_IMPUES and MIN_NO_IMP use type 106 with length 13. Every type-106 column in this
            // file has that same length.
            Columns.Add(new ModelColumn("MIN_IMPUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MIN_NO_IMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ORD_CALCU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_CALCU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_IMPUES is nullable yet uniquely indexed. How several null codes are treated is
            // left to whatever applies this description.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES" } });
            // This index is not unique, and ORD_CALCU comes first. The order of the list is part
            // of the description, so swapping the two names describes a different index.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ORD_CALCU", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            // COD_GVA141 is a second unique code, ten characters long, separate from the
            // two-character COD_IMPUES.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA141" } });
            Indexes.Add(new ModelIndex("PK_GVA141") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA141" } });
        }
    }
    /// <summary>
    /// Table GVA142 is identified in practice by the pair COD_IMPUES and CLA_IMP_CL through its
    /// unique IX_0. Apart from the primary key, no index covers any other column.
    /// </summary>
    public class GVA142 : ModelTable
    {
        public GVA142()
            : base("GVA142")
        {
            Columns.Add(new ModelColumn("BASE_CAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA142") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_FIJO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IMPUES_REL has the same type 167 and length 2 as COD_IMPUES, so it can hold a value
            // of that shape. No index here covers it.
            Columns.Add(new ModelColumn("IMPUES_REL") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Uniqueness applies to the pair as a whole. One COD_IMPUES may appear with many
            // CLA_IMP_CL values, but each pair only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "CLA_IMP_CL" } });
            Indexes.Add(new ModelIndex("PK_GVA142") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA142" } });
        }
    }
    /// <summary>
    /// Table GVA143 combines the text code COD_IMPUES with a numeric COD_ALICUO of type 52 and
    /// length 2, and that pair is unique. PORCENTAJE is the table's only type-106 column.
    /// </summary>
    public class GVA143 : ModelTable
    {
        public GVA143()
            : base("GVA143")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_ALICUO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA143") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Example: COD_IMPUES '01' may appear with COD_ALICUO 1 and with 2, but a second row
            // with '01' and 1 breaks this index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_ALICUO" } });
            // This index is not unique, so two rows may share DES_ALICUO and COD_IMPUES.
            // DES_ALICUO is the leading column.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DES_ALICUO", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("PK_GVA143") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA143" } });
        }
    }
    /// <summary>
    /// Table GVA144 ties COD_CLIENT and COD_IMPUES to an optional ID_DIRECCION_ENTREGA. It adds
    /// CERT_EXEN, two type-61 columns DESDE_EXEN and HASTA_EXEN, and a type-106 PORC_EXEN.
    /// </summary>
    public class GVA144 : ModelTable
    {
        public GVA144()
            : base("GVA144")
        {
            Columns.Add(new ModelColumn("CERT_EXEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // DESDE_EXEN and HASTA_EXEN share type 61 and length 8. Nothing in this description
            // ties their values to each other.
            Columns.Add(new ModelColumn("DESDE_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_DIRECCION_ENTREGA has the same type 56 and length 4 as the ID columns, but it may
            // be null. It takes part in both unique indexes below.
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA144") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_EXEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 list the same three columns and both are unique, so they enforce one
            // rule. They differ only in column order: COD_IMPUES leads here and COD_CLIENT leads
            // in IX_1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_CLIENT", "ID_DIRECCION_ENTREGA" } });
            // Keep this order exactly as written. Reordered to match IX_0, the two entries would
            // be the same apart from their names.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "COD_IMPUES", "ID_DIRECCION_ENTREGA" } });
            // ID_DIRECCION_ENTREGA also has a non-unique index of its own, besides sitting last in
            // IX_0 and IX_1.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DIRECCION_ENTREGA" } });
            Indexes.Add(new ModelIndex("PK_GVA144") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA144" } });
        }
    }
    /// <summary>
    /// Table GVA145 has the GVA144 layout without ID_DIRECCION_ENTREGA, CERT_EXEN, the two type-61
    /// columns and PORC_EXEN. That leaves COD_CLIENT and COD_IMPUES together with COD_ALICUO and
    /// LEYENDA.
    /// </summary>
    public class GVA145 : ModelTable
    {
        public GVA145()
            : base("GVA145")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA145") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // As in GVA144, the two unique indexes hold the same column pair in opposite order, so
            // each COD_IMPUES and COD_CLIENT combination occurs only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("PK_GVA145") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA145" } });
        }
    }
    /// <summary>
    /// Table GVA146 links COD_IMPUES and COD_ALICUO to the three columns TALONARIO, T_COMP and
    /// N_COMP.
    /// </summary>
    public class GVA146 : ModelTable
    {
        public GVA146()
            : base("GVA146")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA146") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // N_COMP is text of length 13 and T_COMP is text of length 3, while TALONARIO below is
            // numeric type 52. The composite indexes therefore mix text and numeric columns.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // This index is unique over four columns, so a given TALONARIO, T_COMP and N_COMP
            // combination may appear once per COD_IMPUES. IX_1 repeats the same set with
            // COD_IMPUES moved to the end.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "TALONARIO", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "T_COMP", "N_COMP", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("PK_GVA146") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA146" } });
        }
    }
    /// <summary>
    /// Table GVA147 has one row per COD_MODELO, enforced by IX_0. Each row holds many
    /// three-character codes, nine SECCION text columns, and SEPARA_ and SIMBOL_ columns for the
    /// six suffixes CAM, DEC, DOC, FEC, MIL and NUM.
    /// </summary>
    public class GVA147 : ModelTable
    {
        public GVA147()
            : base("GVA147")
        {
            // COD_CF through COD_RS all share type 167 and length 3. The CRE, DEB and FAC families
            // each repeat the suffixes A, B, C, E and M.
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
            Columns.Add(new ModelColumn("COD_EX") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_A") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_B") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_M") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_INR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OTRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // CRE_NEGA has type 104 and length 1, the same shape as the SEPARA_ columns below.
            // DECIM_IMP is numeric type 52.
            Columns.Add(new ModelColumn("CRE_NEGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DECIM_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA147") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SECCION1 to SECCION9 are nine separate text columns of length 20 within one row.
            // GVA148 instead has a single numeric SECCION column that takes part in its unique
            // index.
            Columns.Add(new ModelColumn("SECCION1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION6") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION7") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION8") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION9") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Each SEPARA_ column has type 104 and length 1. Each one pairs by suffix with a
            // SIMBOL_ column of type 167 and length 1 further down.
            Columns.Add(new ModelColumn("SEPARA_CAM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_DOC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_NUM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The SIMBOL_ columns are single characters, one for each suffix that the SEPARA_
            // columns use.
            Columns.Add(new ModelColumn("SIMBOL_CAM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_DOC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_MODELO is unique here. GVA148 and GVA149 have a column of the same name, type
            // 167 and length 3, and each puts it first in its unique index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_GVA147") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA147" } });
        }
    }
    /// <summary>
    /// Table GVA148 holds rows addressed by COD_MODELO, SECCION and COLUMNA. Each row carries
    /// type-52 numbers DESDE_POS and LONGITUD, a one-character TIPO_DATO and a three-character
    /// VARIABLE.
    /// </summary>
    public class GVA148 : ModelTable
    {
        public GVA148()
            : base("GVA148")
        {
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA148") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Example: COD_MODELO 'A01' with SECCION 1 and COLUMNA 3 may exist once. The same
            // COD_MODELO and SECCION with COLUMNA 4 is a separate, allowed row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "SECCION", "COLUMNA" } });
            Indexes.Add(new ModelIndex("PK_GVA148") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA148" } });
        }
    }
    /// <summary>
    /// Table GVA149 pairs a COD_MODELO with a numeric TIPO_DOCUM and stores a three-character
    /// COD_DOCUM for that pair.
    /// </summary>
    public class GVA149 : ModelTable
    {
        public GVA149()
            : base("GVA149")
        {
            Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA149") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DOCUM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Only one row may exist for each COD_MODELO and TIPO_DOCUM pair. COD_DOCUM itself is
            // not indexed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "TIPO_DOCUM" } });
            Indexes.Add(new ModelIndex("PK_GVA149") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA149" } });
        }
    }
    /// <summary>
    /// Table GVA14FLD uses IDFOLDER as a required text key of length 20, unique through IX_0.
    /// IDPARENT and IDFOLDER_OLD have the same type and length but may be null.
    /// </summary>
    public class GVA14FLD : ModelTable
    {
        public GVA14FLD()
            : base("GVA14FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER and ID_GVA14FLD are the only two non-nullable columns in this table.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IDPARENT matches IDFOLDER in type and length. IX_1 indexes it without uniqueness, so
            // many rows may carry the same IDPARENT value.
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDPARENT" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_GVA14FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA14FLD" } });
        }
    }
    /// <summary>
    /// Table GVA14ITC requires both CODE and IDFOLDER and makes them unique together. CODEA is an
    /// optional, longer code with its own non-unique index.
    /// </summary>
    public class GVA14ITC : ModelTable
    {
        public GVA14ITC()
            : base("GVA14ITC")
        {
            // CODE is text of length 15, like CODE in GVA14RIF, but here it may not be null.
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER has the same type 167 and length 20 as IDFOLDER in GVA14FLD and GVA14RIF,
            // and it is required here.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IX_0 and IX_1 cover the same two columns in opposite order and are both unique. One
            // CODE may therefore appear under several IDFOLDER values, but only once under each.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER", "CODE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODE", "IDFOLDER" } });
            // IX_2 indexes IDFOLDER alone without uniqueness, which repeats the leading column of
            // IX_0. It is still kept as a separate entry.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODEA" } });
            Indexes.Add(new ModelIndex("PK_GVA14ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA14ITC" } });
        }
    }
    /// <summary>
    /// Table GVA14REL has a required DESCRIP that is unique through IX_1, an optional type-62
    /// IDRELATION with a non-unique index, and a type-104 SHOW column.
    /// </summary>
    public class GVA14REL : ModelTable
    {
        public GVA14REL()
            : base("GVA14REL")
        {
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDRELATION has type 62 and length 8, the same as IDRELATION in GVA14RIF. It is not
            // unique here, so several DESCRIP rows may share one IDRELATION value.
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_GVA14REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA14REL" } });
        }
    }
    /// <summary>
    /// Table GVA14RIF combines CODE, IDRELATION and IDFOLDER, all nullable. One unique index covers
    /// all three, and non-unique indexes cover subsets of them.
    /// </summary>
    public class GVA14RIF : ModelTable
    {
        public GVA14RIF()
            : base("GVA14RIF")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // This index is not unique, so a CODE and IDRELATION pair may repeat. IX_3 below adds
            // IDFOLDER, and that triple must be unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODE", "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDRELATION" } });
            // Example: CODE 'X' with IDRELATION 5 may appear with IDFOLDER 'F1' and again with
            // 'F2', but a second row of 'X', 5 and 'F1' breaks this index.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODE", "IDRELATION", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("PK_GVA14RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA14RIF" } });
        }
    }

    #endregion
}
