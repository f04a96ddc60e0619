/*
 * Describes fourteen tables as in-memory schema objects. Each class passes its table name to the
 * ModelTable base, then fills the inherited Columns and Indexes collections in its constructor, so
 * a table's whole definition exists as soon as it is constructed and nothing else has to be
 * called. Each column carries a numeric SystemTypeId, a MaxLength and a nullability flag. Each
 * index carries uniqueness and primary-key flags, an IndexType and an ordered list of column names
 * that must match names added to Columns. The classes share no state and never refer to each
 * other; they relate only through repeated column names such as ID_CARPETA, COD_GASTO or
 * COD_MODELO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Every class in this file follows the pattern CPA70 shows. There is a required ID_ column
    /// named after the table, with type 56 and length 4, and a nullable FILLER column with type 167
    /// and length 20. Secondary indexes are named IX_n from 0 with IndexType 2. A PK_ index is
    /// added last with IndexType 1 over the ID_ column alone. Keep that shape when adding a table
    /// so it matches its neighbours.
    /// </summary>
    public class CPA70 : ModelTable
    {
        /// <summary>
        /// The string passed to base matches the class name and the text inside the ID_ and PK_
        /// names below, but nothing links these automatically, so a rename has to touch all three
        /// by hand.
        /// </summary>
        public CPA70() : base("CPA70")
        {
            // COD_CPA70 appears only in the non-unique IX_2, so nothing here declares its values
            // unique.
            Columns.Add(new ModelColumn("COD_CPA70") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_GASTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA70") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_GASTO uses type 106 with MaxLength 13, the same pair every type-106 column in
            // this file uses, such as IMPORTE, COTIZACION and CANT_FACTU.
            Columns.Add(new ModelColumn("PORC_GASTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_CRE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_DEB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DIST") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 declares COD_GASTO unique on its own, while DESC_GASTO and COD_CPA70 get
            // non-unique indexes. In CPA71 and CPA76 the same column name COD_GASTO is nullable
            // and is not unique by itself.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GASTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_GASTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA70" } });
            // The primary key is the only index with IndexType 1 and is declared after all IX_
            // entries, which keep IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA70") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA70" } });
        }
    }

    /// <summary>
    /// CPA71 carries six indexes, more than any other table here. IX_0, IX_1 and IX_2 all contain
    /// the TCOMP_IN_C and NCOMP_IN_C pair in that order, but at different positions in each list.
    /// </summary>
    public class CPA71 : ModelTable
    {
        public CPA71() : base("CPA71")
        {
            // AUTOMATICO and MON_CTE use type 104 with MaxLength 1. In this file that pair recurs
            // only on CRE_NEGA and the six SEPARA_ columns of CPA85.
            Columns.Add(new ModelColumn("AUTOMATICO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EST_DISTRI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA71") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_DISTRIB is required, uses type 62 with length 8, and is declared unique by IX_4
            // alone. CPA74 has a column with the same name, type and length, but there it is
            // unique only together with N_PARTIDA and COD_ARTICU.
            Columns.Add(new ModelColumn("ID_DISTRIB") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMBARQU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // NCOMP_IN_C here is type 62 with length 8, as in CPA77, whereas CPA75 and CPA78
            // declare the same name as type 167 with length 8. Code matching these tables on that
            // name should not assume one type.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PEN_DISTRI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_EMBA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VISTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Each index keeps its column list in the order written, so IX_0 is keyed first on
            // TCOMP_IN_C while IX_1 and IX_2 are keyed first on ID_CARPETA. Moving a name within a
            // list changes the leading column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "COD_ARTICU", "COD_GASTO" } });
            // IX_2 holds IX_1's columns minus COD_GASTO, in the same relative order. Neither is
            // unique, so these declarations do not rule out repeated combinations.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CARPETA", "COD_GASTO", "TCOMP_IN_C", "NCOMP_IN_C", "ID_EMBARQU" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CARPETA", "TCOMP_IN_C", "NCOMP_IN_C", "ID_EMBARQU" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EMBARQU", "RENGL_EMBA" } });
            // IX_4 is the only unique secondary index in CPA71. ID_DISTRIB is required, whereas
            // every column used in IX_0 to IX_3 is declared nullable.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DISTRIB" } });
            Indexes.Add(new ModelIndex("PK_CPA71") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA71" } });
        }
    }

    /// <summary>
    /// CPA72 and CPA73 share one shape: a required ID_CARPETA of type 167 and length 12, a nullable
    /// type-56 line number of length 4, and a unique IX_0 over that pair.
    /// </summary>
    public class CPA72 : ModelTable
    {
        public CPA72() : base("CPA72")
        {
            Columns.Add(new ModelColumn("DESC_ADICI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CARPETA is required here and in CPA73, CPA75, CPA76 and CPA77, but nullable in
            // CPA71. All six tables declare it as type 167 with length 12.
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA72") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // RENGL_CARP is nullable yet sits in this unique key. For example, ID_CARPETA "C1"
            // with RENGL_CARP 1 and "C1" with RENGL_CARP 2 are distinct keys, while a second
            // "C1"/1 repeats one. How two rows with a null RENGL_CARP are compared is left to
            // whatever consumes this model.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CARPETA", "RENGL_CARP" } });
            Indexes.Add(new ModelIndex("PK_CPA72") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA72" } });
        }
    }

    /// <summary>
    /// CPA73 mirrors CPA72, except that a single DESCRIPCIO column of length 50 replaces DESCRIP
    /// and DESC_ADICI, and REN_TEX_CA replaces RENGL_CARP as the second part of the unique key.
    /// </summary>
    public class CPA73 : ModelTable
    {
        public CPA73() : base("CPA73")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA73") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REN_TEX_CA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CARPETA", "REN_TEX_CA" } });
            Indexes.Add(new ModelIndex("PK_CPA73") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA73" } });
        }
    }

    /// <summary>
    /// CPA74 combines ID_DISTRIB, N_PARTIDA and COD_ARTICU with an IMPORTE amount. Only ID_DISTRIB
    /// is required among the three identifiers, yet all three together form the unique IX_2.
    /// </summary>
    public class CPA74 : ModelTable
    {
        public CPA74() : base("CPA74")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA74") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DISTRIB") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // IX_0 and IX_1 cover the same two columns in opposite order, so either N_PARTIDA or
            // COD_ARTICU can lead. Both indexes are non-unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PARTIDA", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "N_PARTIDA" } });
            // Worked example of IX_2: rows (ID_DISTRIB 5, N_PARTIDA 1, COD_ARTICU "A") and (5, 2,
            // "A") differ in N_PARTIDA and so are distinct keys, while a second (5, 1, "A")
            // repeats the declared unique combination.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DISTRIB", "N_PARTIDA", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_CPA74") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA74" } });
        }
    }

    /// <summary>
    /// CPA75 ties an ID_CARPETA and RENGL_CARP line to a TCOMP_IN_C and NCOMP_IN_C pair plus an
    /// optional N_RENGL_C, with CANT_FACTU as its only amount column.
    /// </summary>
    public class CPA75 : ModelTable
    {
        public CPA75() : base("CPA75")
        {
            Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA75") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_C, RENGL_CARP and TCOMP_IN_C are all required here, unlike CPA71 where all
            // three are nullable. NCOMP_IN_C also uses type 167 here rather than 62.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 is unique over five columns; four are required and N_RENGL_C is nullable. IX_1
            // repeats the last three of those columns in the same order, without uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CARPETA", "RENGL_CARP", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            Indexes.Add(new ModelIndex("PK_CPA75") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA75" } });
        }
    }

    /// <summary>
    /// CPA76 pairs ID_CARPETA with COD_GASTO and a PORC_GASTO value, reusing the names, types and
    /// lengths CPA70 gives COD_GASTO and PORC_GASTO. Here COD_GASTO is nullable and unique only
    /// together with ID_CARPETA.
    /// </summary>
    public class CPA76 : ModelTable
    {
        public CPA76() : base("CPA76")
        {
            Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA76") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_GASTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Example: ID_CARPETA "C1" with COD_GASTO "001" and "C1" with "002" are distinct keys
            // under IX_0, while a second "C1"/"001" repeats the declared unique pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CARPETA", "COD_GASTO" } });
            Indexes.Add(new ModelIndex("PK_CPA76") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA76" } });
        }
    }

    /// <summary>
    /// CPA77 gives an IMP_CARPET amount to each combination of ID_CARPETA, TCOMP_IN_C and
    /// NCOMP_IN_C, all three of which are required.
    /// </summary>
    public class CPA77 : ModelTable
    {
        public CPA77() : base("CPA77")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA77") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_CARPET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 and IX_1 are both unique over the same three columns in different orders.
            // Uniqueness of a combination does not depend on column order, so they declare the
            // same rule and differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "ID_CARPETA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CARPETA", "TCOMP_IN_C", "NCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("PK_CPA77") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA77" } });
        }
    }

    /// <summary>
    /// CPA78 holds a TCOMP_IN_S/NCOMP_IN_S pair beside a TCOMP_IN_C/NCOMP_IN_C pair. Each pair has
    /// its own unique index rather than one index over all four, so each pair is declared unique by
    /// itself.
    /// </summary>
    public class CPA78 : ModelTable
    {
        public CPA78() : base("CPA78")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both NCOMP_ columns here are nullable type-167 values of length 8, while both TCOMP_
            // columns are required.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("PK_CPA78") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA78" } });
        }
    }

    /// <summary>
    /// CPA82 declares PROVINCIA unique through IX_0 and stores an NRO_AGENTE and a TALONARIO
    /// alongside it.
    /// </summary>
    public class CPA82 : ModelTable
    {
        public CPA82() : base("CPA82")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA82") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_AGENTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // TALONARIO uses type 52 with MaxLength 2. The same pair is used by DECIM_IMP in
            // CPA85, by COLUMNA, DESDE_POS, LONGITUD and SECCION in CPA86, and by TIPO_DOCUM in
            // CPA87.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PROVINCIA is required and unique here. In CPA83 the same name is nullable and
            // appears only in a non-unique index, so nothing there limits how many rows share one
            // value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PROVINCIA" } });
            Indexes.Add(new ModelIndex("PK_CPA82") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA82" } });
        }
    }

    /// <summary>
    /// CPA83 keys each row on COD_PROVEE, TIPO_RETEN, a T_COMP/N_COMP pair and a
    /// T_COMP_PAG/N_COMP_PAG pair. Its unique IX_1 spans all six columns, making it the widest
    /// index in this file.
    /// </summary>
    public class CPA83 : ModelTable
    {
        public CPA83() : base("CPA83")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA83") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // N_COMP_PAG is the only nullable column in IX_1; every other column in that key is
            // required.
            Columns.Add(new ModelColumn("N_COMP_PAG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_PAG") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PROVINCIA" } });
            // Worked example: two rows with the same COD_PROVEE, TIPO_RETEN, T_COMP and N_COMP but
            // different N_COMP_PAG values are distinct keys, so one N_COMP can appear against
            // several paying entries.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "TIPO_RETEN", "T_COMP", "N_COMP", "T_COMP_PAG", "N_COMP_PAG" } });
            Indexes.Add(new ModelIndex("PK_CPA83") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA83" } });
        }
    }

    /// <summary>
    /// CPA85 declares COD_MODELO unique through IX_0. Around it sit many 3-length code columns,
    /// nine SECCION text columns and six matched SEPARA_/SIMBOL_ pairs.
    /// </summary>
    public class CPA85 : ModelTable
    {
        public CPA85() : base("CPA85")
        {
            // Every COD_ column here has length 3. All except COD_MODELO are nullable and
            // unindexed; only COD_MODELO is required and keyed.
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
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_OP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OTRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CRE_NEGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DECIM_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDENT_RET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SECCION1 to SECCION9 are separate type-167 columns of length 20. By contrast, CPA86
            // stores a required type-52 SECCION number in each row alongside COD_MODELO.
            Columns.Add(new ModelColumn("SECCION1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION6") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION7") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION8") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION9") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Each SEPARA_ column (type 104, length 1) has a SIMBOL_ column with the same suffix
            // (type 167, length 1); the suffixes CAM, DEC, DOC, FEC, MIL and NUM appear in both
            // groups.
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
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO" } });
            Indexes.Add(new ModelIndex("PK_CPA85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA85" } });
        }
    }

    /// <summary>
    /// CPA86 keys rows on COD_MODELO, SECCION and COLUMNA. Each row carries DESDE_POS, LONGITUD,
    /// LEYEN_COL, a one-character TIPO_DATO and a 3-length VARIABLE value.
    /// </summary>
    public class CPA86 : ModelTable
    {
        public CPA86() : base("CPA86")
        {
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA86") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COLUMNA is nullable yet sits in the unique key, while COD_MODELO and SECCION are
            // required. Example: COD_MODELO "001" with SECCION 1 and COLUMNA 1, and "001" with
            // SECCION 1 and COLUMNA 2, are distinct keys; a second 001/1/1 repeats one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "SECCION", "COLUMNA" } });
            Indexes.Add(new ModelIndex("PK_CPA86") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA86" } });
        }
    }

    /// <summary>
    /// CPA87 pairs a required COD_MODELO, typed as in CPA85 and CPA86, with a nullable type-52
    /// TIPO_DOCUM and a COD_DOCUM value.
    /// </summary>
    public class CPA87 : ModelTable
    {
        public CPA87() : base("CPA87")
        {
            Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA87") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DOCUM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Example: COD_MODELO "001" with TIPO_DOCUM 1 and "001" with TIPO_DOCUM 2 are two
            // distinct keys, each with its own COD_DOCUM.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "TIPO_DOCUM" } });
            // As in every table here, the PK_ entry comes last and covers ID_CPA87 alone, separate
            // from the COD_MODELO and TIPO_DOCUM key in IX_0.
            Indexes.Add(new ModelIndex("PK_CPA87") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA87" } });
        }
    }
}
