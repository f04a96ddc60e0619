/*
 * Declares the schema of a group of tables as ModelTable subclasses. Each parameterless
 * constructor passes the table name to the base, then fills the inherited Columns and Indexes
 * collections. Each column carries a SystemTypeId, a MaxLength and a nullability flag. Each index
 * names its columns in order and sets flags for uniqueness, primary key and IndexType. Every table
 * has a non-nullable ID_ column named after the table that alone forms its primary key, and ten
 * tables, from ACT_CNA09 through ACT_CNA11_15, repeat one nine-column layout.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// Table Name: ACT_CNA06
    /// </summary>
    public class ACT_CNA06 : ModelTable
    {
        /// <summary>
        /// The string passed to the base matches the class name and the suffix of the ID column and
        /// primary-key name. Nothing here derives one from another, so renaming the table means
        /// editing all of them together. Columns are added before indexes, so every column an index
        /// names is already in Columns when that index is added.
        /// </summary>
        public ACT_CNA06() : base("ACT_CNA06")
        {
            // ASIG_COSTO, ASIG_REGLA and IMPUTABLE are the only columns in this file with
            // SystemTypeId 104, each with MaxLength 1 and each nullable.
            Columns.Add(new ModelColumn("ASIG_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_REGLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // SystemTypeId 167 columns carry their own MaxLength per column: here 1 for CLAS_CONV
            // and 2 for COD_AGRUPA, while DESCRIPCIO and the LEYENDA columns allow 30.
            Columns.Add(new ModelColumn("CLAS_CONV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_CTA and COD_JER are the only non-nullable columns here besides the ID, and each
            // has its own unique index (IX_0 and IX_2). Every row must supply both values, and no
            // two rows may repeat either one. A nullable COD_CTA with the same SystemTypeId 62 and
            // MaxLength 8 appears in the ten entry tables below. No link between them is declared
            // here.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_JER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CONT_MOV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DESCRIPCIO gets the non-unique IX_1, so several rows may share one description and
            // still be found by it.
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FILLER has SystemTypeId 167, MaxLength 20 and is nullable in every table of this
            // file.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The ID column has SystemTypeId 56 and MaxLength 4 and is non-nullable in every table
            // here. It is always the single column of that table's primary key, and its name is
            // ID_ followed by the table name.
            Columns.Add(new ModelColumn("ID_ACT_CNA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("REGLA_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("S_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SALDO_H_D, SALDO_H_H, SALDO_U_D and SALDO_U_H use SystemTypeId 106 with MaxLength
            // 13, the same pair used by INDICE, MONTO and UNIDADES in the later tables.
            Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // T_INDICE is nullable here and carries no index. The column of the same name and type
            // in ACT_CNA08 is non-nullable and leads that table's unique IX_0.
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Index names IX_0 to IX_3 are numbered within each table and repeat across tables;
            // only the primary-key names include the table name. Unique secondary indexes such as
            // this one use IndexType 2, just like the non-unique ones, so uniqueness comes from
            // IsUnique and not from IndexType.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_JER" } });
            // COD_AGRUPA is nullable and indexed without uniqueness, so many rows, including rows
            // lacking a value, may share one entry in IX_3.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AGRUPA" } });
            // In every table here the primary key is the only index with IndexType 1 and the only
            // one with IsPrimaryKey true, and it is also flagged unique.
            Indexes.Add(new ModelIndex("PK_ACT_CNA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA06" } });
        }
    }

    /// <summary>
    /// Table Name: ACT_CNA07
    /// </summary>
    public class ACT_CNA07 : ModelTable
    {
        /// <summary>
        /// Only the ID column is non-nullable, and the primary key is the only index. Every other
        /// column may be left empty, and lookups by CUIT, EMPRESA or any other field have no
        /// secondary index declared here.
        /// </summary>
        public ACT_CNA07() : base("ACT_CNA07")
        {
            Columns.Add(new ModelColumn("ACTIVIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // CUIT and CUIT_REP share SystemTypeId 167 and MaxLength 20, and no uniqueness applies
            // to either.
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_REP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DENOMINACI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION") { SystemTypeId = 167, MaxLength = 55, IsNullable = true });
            Columns.Add(new ModelColumn("EMPRESA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // NRO_EJER uses SystemTypeId 52 with MaxLength 2, the same pair as CONT_MOV, T_INDICE,
            // ANIO_IND, MES_IND and RENGLON elsewhere in this file.
            Columns.Add(new ModelColumn("NRO_EJER") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PRIMER_FEC and ULTIMA_FEC are the only columns in this file with SystemTypeId 61,
            // each with MaxLength 8. Both are nullable, and nothing here requires either to be set
            // or relates one to the other.
            Columns.Add(new ModelColumn("PRIMER_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REPRES_LEG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMA_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_ACT_CNA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA07" } });
        }
    }

    /// <summary>
    /// Table Name: ACT_CNA08
    /// </summary>
    public class ACT_CNA08 : ModelTable
    {
        /// <summary>
        /// Six columns and three indexes. Besides the ID, only ANIO_IND and T_INDICE must be
        /// filled, and the unique IX_0 constrains combinations of T_INDICE, ANIO_IND and MES_IND.
        /// </summary>
        public ACT_CNA08() : base("ACT_CNA08")
        {
            // ANIO_IND is non-nullable like T_INDICE, but MES_IND is nullable even though all
            // three together form the unique IX_0.
            Columns.Add(new ModelColumn("ANIO_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INDICE is the only value column besides FILLER, and it is nullable, so a row can
            // reserve a T_INDICE, ANIO_IND and MES_IND combination without a value.
            Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MES_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 makes the triple T_INDICE, ANIO_IND, MES_IND unique. For example, a row with
            // T_INDICE 1, ANIO_IND 5, MES_IND 3 blocks a second row with those same three values.
            // A row with T_INDICE 2, ANIO_IND 5, MES_IND 3 is allowed, and both rows then share
            // the pair that IX_1 indexes without uniqueness. How rows with MES_IND missing compare
            // under this uniqueness is up to the database, not this definition.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_INDICE", "ANIO_IND", "MES_IND" } });
            // IX_1 leads with ANIO_IND rather than T_INDICE. Queries by ANIO_IND and MES_IND get
            // an index whose first column they supply, which IX_0 cannot offer because it starts
            // with T_INDICE.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ANIO_IND", "MES_IND" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA08" } });
        }
    }

    /// <summary>
    /// Table Name: ACT_CNA09
    /// </summary>
    public class ACT_CNA09 : ModelTable
    {
        /// <summary>
        /// This is the first of ten tables, ending with ACT_CNA11_15, that declare the same nine
        /// columns and the same three secondary indexes; only the ID column and primary-key name
        /// differ. Each class lists its columns itself, so a change to the shared layout must be
        /// repeated in every one of them.
        /// </summary>
        public ACT_CNA09() : base("ACT_CNA09")
        {
            // Every column except the ID is nullable, including COD_CTA and N_ASIENTO, on which
            // all three secondary indexes are built.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // DEBE_HABER holds a single position (MaxLength 1) beside MONTO, and nothing here
            // restricts which values it may take.
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_ASIENTO has SystemTypeId 62 and MaxLength 8, the same as COD_CTA in this table and
            // in ACT_CNA06.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // RENGLON is the second half of the unique IX_2, so its values only need to differ
            // among rows that share one N_ASIENTO.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 orders by N_ASIENTO then COD_CTA and is not unique, so one N_ASIENTO may list
            // the same COD_CTA on several rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            // IX_1 gives COD_CTA its own leading-column index, which IX_0 cannot provide because
            // it starts with N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // IX_2 makes the pair N_ASIENTO, RENGLON unique. For example, rows (N_ASIENTO 7,
            // RENGLON 1), (7, 2) and (8, 1) may coexist, but a second (7, 1) is rejected even if
            // its COD_CTA or MONTO differ. Both columns are nullable, so how rows missing either
            // value are treated under this uniqueness depends on the database.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA09" } });
        }
    }

    /// <summary>
    /// Table Name: ACT_CNA10
    /// </summary>
    public class ACT_CNA10 : ModelTable
    {
        /// <summary>
        /// Same layout as ACT_CNA09; only ID_ACT_CNA10 and PK_ACT_CNA10 carry this table's name.
        /// </summary>
        public ACT_CNA10() : base("ACT_CNA10")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // As in ACT_CNA09, uniqueness on N_ASIENTO and RENGLON is kept per table. The same
            // pair may appear once in this table and again in any sibling table without conflict.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA10" } });
        }
    }

    /// <summary>
    /// Table Name: ACT_CNA11
    /// </summary>
    public class ACT_CNA11 : ModelTable
    {
        /// <summary>
        /// ACT_CNA11 heads a group whose later members add _1 and _10 through _15 to this name.
        /// Each has its own class, ID column and primary key carrying that suffix, and each repeats
        /// the ACT_CNA09 layout.
        /// </summary>
        public ACT_CNA11() : base("ACT_CNA11")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11" } });
        }
    }

    /// <summary>
    /// Table Name: ACT_CNA11_1
    /// </summary>
    public class ACT_CNA11_1 : ModelTable
    {
        /// <summary>
        /// The suffix _1 must appear in the base name, in ID_ACT_CNA11_1 and in PK_ACT_CNA11_1
        /// alike, because each is written out separately rather than built from the others.
        /// </summary>
        public ACT_CNA11_1() : base("ACT_CNA11_1")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_1") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_1" } });
        }
    }

    /// <summary>
    /// Table Name: ACT_CNA11_10
    /// </summary>
    public class ACT_CNA11_10 : ModelTable
    {
        /// <summary>
        /// In this file the suffixes after ACT_CNA11 run _1, then _10 through _15. The table name
        /// passed to the base, the ID column and the primary-key name each spell out the full
        /// suffix.
        /// </summary>
        public ACT_CNA11_10() : base("ACT_CNA11_10")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11_10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_10" } });
        }
    }

    /// <summary>
    /// Table Name: ACT_CNA11_11
    /// </summary>
    public class ACT_CNA11_11 : ModelTable
    {
        /// <summary>
        /// The layout matches ACT_CNA09 column for column, including every SystemTypeId, MaxLength
        /// and nullability flag.
        /// </summary>
        public ACT_CNA11_11() : base("ACT_CNA11_11")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11_11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_11" } });
        }
    }

    /// <summary>
    /// Table Name: ACT_CNA11_12
    /// </summary>
    public class ACT_CNA11_12 : ModelTable
    {
        /// <summary>
        /// Each class in this group adds its own copy of the nine columns, so adding or dropping a
        /// column here leaves the sibling definitions unchanged.
        /// </summary>
        public ACT_CNA11_12() : base("ACT_CNA11_12")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11_12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_12" } });
        }
    }

    /// <summary>
    /// Table Name: ACT_CNA11_13
    /// </summary>
    public class ACT_CNA11_13 : ModelTable
    {
        /// <summary>
        /// IX_0, IX_1 and IX_2 keep the same names and columns in every table of the group, so
        /// among index names only PK_ACT_CNA11_13 identifies this table.
        /// </summary>
        public ACT_CNA11_13() : base("ACT_CNA11_13")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11_13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_13" } });
        }
    }

    /// <summary>
    /// Table Name: ACT_CNA11_14
    /// </summary>
    public class ACT_CNA11_14 : ModelTable
    {
        /// <summary>
        /// Like its siblings, this table requires only its ID. A row may omit COD_CTA, N_ASIENTO,
        /// RENGLON, MONTO and the rest.
        /// </summary>
        public ACT_CNA11_14() : base("ACT_CNA11_14")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11_14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_14" } });
        }
    }

    /// <summary>
    /// Table Name: ACT_CNA11_15
    /// </summary>
    public class ACT_CNA11_15 : ModelTable
    {
        /// <summary>
        /// This is the last table in the file. Like the others, it declares only columns and
        /// indexes and no link to ACT_CNA06, even though COD_CTA has the same type and length in
        /// both.
        /// </summary>
        public ACT_CNA11_15() : base("ACT_CNA11_15")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11_15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // The primary key is on ID_ACT_CNA11_15 alone and is separate from the unique
            // (N_ASIENTO, RENGLON) pair in IX_2, so each row is subject to two independent
            // uniqueness rules.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_15" } });
        }
    }


}
