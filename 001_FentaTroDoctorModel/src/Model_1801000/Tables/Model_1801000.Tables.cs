/*
 * Declares sixteen table schemas, one class per table, each passing its table name to the
 * ModelTable base constructor and then filling the inherited Columns and Indexes collections.
 * Nothing here reads or writes rows; each constructor only builds metadata, so a schema object is
 * complete as soon as it is created. Every table repeats one pattern: an ID_<table> column with
 * SystemTypeId 56, MaxLength 4 and no nulls, a single PK_<table> index on that column with
 * IndexType 1, a nullable FILLER column of MaxLength 20, and any further indexes named IX_0, IX_1
 * and so on with IndexType 2. Columns shared between tables, such as COD_COSTO, COD_MODELO,
 * COD_REGLA, COD_CTA and RENGLON, keep the same SystemTypeId and MaxLength wherever they occur.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// One row per model code: IX_0 is unique on COD_MODELO alone, so a second row with the same
    /// code breaks that index. IX_1 on DESCRIPCIO is non-unique, so two models may share a
    /// description. COD_MODELO has the same SystemTypeId 167 and MaxLength 8 here as in ACT_CNA24
    /// and ACT_CNA28.
    /// </summary>
    public class ACT_CNA23 : ModelTable
    {
        /// <summary>
        /// The string passed to base matches the class name, and the primary-key index name
        /// PK_ACT_CNA23 repeats it; renaming the table means changing both strings, as in every
        /// class below.
        /// </summary>
        public ACT_CNA23() : base("ACT_CNA23")
        {
            // COD_MODELO and ID_ACT_CNA23 are the only columns declared with IsNullable = false;
            // every other column of this table may be null.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The ID column gets SystemTypeId 56 and MaxLength 4 in every table of this file, and
            // the PK_ index is declared on it alone.
            Columns.Add(new ModelColumn("ID_ACT_CNA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IsUnique and IsPrimaryKey are set independently. IX_0 is unique without being the
            // primary key, so a table can declare several unique indexes while only its PK_ entry
            // has IsPrimaryKey set to true.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA23" } });
        }
    }

    /// <summary>
    /// Lines of a model: the unique IX_0 is a composite of COD_MODELO then RENGLON. A model can
    /// have many lines, but each line number only once per model. For example, (M1, 1) and (M1, 2)
    /// fit together, while a second (M1, 1) breaks the index. RENGLON is nullable here, unlike in
    /// ACT_CNA28, ACT_CNA29 and ACT_CNA30.
    /// </summary>
    public class ACT_CNA24 : ModelTable
    {
        public ACT_CNA24() : base("ACT_CNA24")
        {
            // COD_CTA uses SystemTypeId 62 with MaxLength 8, the same pair as in ACT_CNA31 and
            // ACT_CNA36. It is nullable here but declared non-nullable in those two tables.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Composite index columns are given as an ordered list, so swapping COD_MODELO and
            // RENGLON would define a different index even though the uniqueness rule stays the
            // same.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA24" } });
        }
    }

    /// <summary>
    /// Cost codes with three indexes. COD_COSTO is non-nullable and unique through IX_0.
    /// COD_ACT_CNA25 is unique through IX_2 but nullable. NOM_COSTO has only the non-unique IX_1.
    /// Apart from COD_ACT_CNA25 and IX_2, the shape matches ACT_CNA37 exactly.
    /// </summary>
    public class ACT_CNA25 : ModelTable
    {
        public ACT_CNA25() : base("ACT_CNA25")
        {
            // Index numbering does not follow column order. This column comes first in the list,
            // yet its index is IX_2, added after the indexes on COD_COSTO and NOM_COSTO.
            Columns.Add(new ModelColumn("COD_ACT_CNA25") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COSTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_COSTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACT_CNA25" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA25" } });
        }
    }

    /// <summary>
    /// Rule codes: a two-character COD_REGLA, unique through IX_0, and a name with a non-unique
    /// IX_1. Columns, types and indexes are identical to ACT_CNA39; only the table, ID and PK names
    /// differ.
    /// </summary>
    public class ACT_CNA26 : ModelTable
    {
        public ACT_CNA26() : base("ACT_CNA26")
        {
            Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_REGLA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REGLA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_REGLA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA26" } });
        }
    }

    /// <summary>
    /// One row per (COD_REGLA, COD_COSTO) pair, enforced by the unique IX_0. A rule spread over
    /// three cost codes is three rows, for example (R1, C1), (R1, C2) and (R1, C3), and repeating
    /// (R1, C1) breaks the index. The shape is identical to ACT_CNA40.
    /// </summary>
    public class ACT_CNA27 : ModelTable
    {
        public ACT_CNA27() : base("ACT_CNA27")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_COSTO uses SystemTypeId 106 with MaxLength 13, the same pair used by IMPORTE,
            // UNIDADES and the SALDO_ columns elsewhere in this file.
            Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REGLA", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA27" } });
        }
    }

    /// <summary>
    /// Cost split per model line: the unique IX_0 runs over COD_MODELO, RENGLON and COD_COSTO. (M1,
    /// 2, C1) and (M1, 2, C2) can coexist, so one line can be spread over several cost codes, but
    /// each code appears only once per line. Here RENGLON is non-nullable, unlike in ACT_CNA24.
    /// </summary>
    public class ACT_CNA28 : ModelTable
    {
        public ACT_CNA28() : base("ACT_CNA28")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "RENGLON", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA28" } });
        }
    }

    /// <summary>
    /// Amounts and units per entry number, line and cost code. The unique IX_0 key N_ASIENTO,
    /// RENGLON, COD_COSTO has the same columns and order as in ACT_CNA30, which adds a date column
    /// and a second index.
    /// </summary>
    public class ACT_CNA29 : ModelTable
    {
        public ACT_CNA29() : base("ACT_CNA29")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_ASIENTO uses SystemTypeId 62 with MaxLength 8 and no nulls here and in ACT_CNA30,
            // matching the pair used by COD_CTA.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA29" } });
        }
    }

    /// <summary>
    /// Same columns as ACT_CNA29 plus FECHA_AS, and the same unique key on N_ASIENTO, RENGLON,
    /// COD_COSTO, with an extra non-unique IX_1 led by the date.
    /// </summary>
    public class ACT_CNA30 : ModelTable
    {
        public ACT_CNA30() : base("ACT_CNA30")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // FECHA_AS is the only column in this file with SystemTypeId 61; it is nullable.
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA30" } });
        }
    }

    /// <summary>
    /// Links account codes to cost codes, both non-nullable. IX_0 and IX_1 cover the same two
    /// columns in opposite order and are both unique, so either one alone enforces the same rule
    /// that each (COD_CTA, COD_COSTO) pair appears once. They differ only in which column leads.
    /// </summary>
    public class ACT_CNA31 : ModelTable
    {
        public ACT_CNA31() : base("ACT_CNA31")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COSTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA31" } });
        }
    }

    /// <summary>
    /// Profiles keyed by a six-character COD_PERFIL, unique through IX_0. The five columns with
    /// SystemTypeId 104 and MaxLength 1 are all nullable. That same pair is used for ASIG_COSTO,
    /// ASIG_REGLA and IMPUTABLE in ACT_CNA36 and for the single data column of ACT_CNA38.
    /// </summary>
    public class ACT_CNA34 : ModelTable
    {
        public ACT_CNA34() : base("ACT_CNA34")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("JERAR_EXPA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_AJUSTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_HISTORIC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_MENS_PER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_UNID_ADI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA34" } });
        }
    }

    /// <summary>
    /// Pairs profiles with users, both non-nullable. COD_PERFIL keeps ACT_CNA34's SystemTypeId 167
    /// and MaxLength 6. As in ACT_CNA31, IX_0 and IX_1 are mirrored unique indexes over the same
    /// pair, so a user holds a given profile at most once whichever index is consulted.
    /// </summary>
    public class ACT_CNA35 : ModelTable
    {
        public ACT_CNA35() : base("ACT_CNA35")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA35" } });
        }
    }

    /// <summary>
    /// The widest table, with twenty-five columns and five indexes. COD_CTA and COD_JER are both
    /// non-nullable and each carries its own unique index, IX_0 and IX_2. Two rows therefore clash
    /// if they share either value, not only both. DESCRIPCIO and COD_AGRUPA get non-unique indexes.
    /// </summary>
    public class ACT_CNA36 : ModelTable
    {
        public ACT_CNA36() : base("ACT_CNA36")
        {
            Columns.Add(new ModelColumn("ASIG_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_REGLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_CONV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // COD_JER has the same SystemTypeId 62 and MaxLength 8 as COD_CTA on the line above.
            // It stays non-nullable, as its unique IX_2 index relies on it.
            Columns.Add(new ModelColumn("COD_JER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CONT_MOV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // REGLA_HAB has SystemTypeId 167 and MaxLength 2, the same pair used by COD_REGLA in
            // ACT_CNA26, ACT_CNA27, ACT_CNA39 and ACT_CNA40.
            Columns.Add(new ModelColumn("REGLA_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Columns follow name order with an underscore sorting ahead of letters. That puts
            // S_HABITUAL before SALDO_H_D, and T_INDICE before TIPO_COTIZ further down.
            Columns.Add(new ModelColumn("S_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The four SALDO_ columns share SystemTypeId 106 and MaxLength 13 and are all
            // nullable.
            Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_JER" } });
            // IX_3 is non-unique over the nullable COD_AGRUPA, so many accounts may share one
            // grouping code or have none.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AGRUPA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA36" } });
        }
    }

    /// <summary>
    /// Same columns, types and indexes as ACT_CNA25 without COD_ACT_CNA25 and its unique IX_2.
    /// COD_COSTO is unique through IX_0; NOM_COSTO has the non-unique IX_1.
    /// </summary>
    public class ACT_CNA37 : ModelTable
    {
        public ACT_CNA37() : base("ACT_CNA37")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COSTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA37" } });
        }
    }

    /// <summary>
    /// The smallest table: one nullable data column with SystemTypeId 104 besides FILLER and the
    /// ID. With no IX_ entries, PK_ACT_CNA38 is its only index.
    /// </summary>
    public class ACT_CNA38 : ModelTable
    {
        public ACT_CNA38() : base("ACT_CNA38")
        {
            Columns.Add(new ModelColumn("CN_TANGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_ACT_CNA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA38" } });
        }
    }

    /// <summary>
    /// Identical in shape to ACT_CNA26: a unique two-character COD_REGLA through IX_0 and a
    /// NOM_REGLA with the non-unique IX_1.
    /// </summary>
    public class ACT_CNA39 : ModelTable
    {
        public ACT_CNA39() : base("ACT_CNA39")
        {
            Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_REGLA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REGLA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_REGLA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA39" } });
        }
    }

    /// <summary>
    /// Identical in shape to ACT_CNA27: one row per (COD_REGLA, COD_COSTO) pair through the unique
    /// IX_0, with a nullable PORC_COSTO. COD_COSTO is nullable while COD_REGLA is not, as in
    /// ACT_CNA27.
    /// </summary>
    public class ACT_CNA40 : ModelTable
    {
        public ACT_CNA40() : base("ACT_CNA40")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REGLA", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA40" } });
        }
    }
}
