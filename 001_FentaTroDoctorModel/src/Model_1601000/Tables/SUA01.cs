/*
 * Describes the SUA01 table as plain data. The constructor fills the inherited Columns and Indexes
 * lists with one ModelColumn per column and one ModelIndex per index, and keeps no other state.
 * Each column carries a SystemTypeId, a MaxLength and a nullability flag. Each index carries its
 * column names in key order, plus uniqueness, primary-key and type settings. Nothing here reads or
 * checks these literals, so anything that consumes the table gets them exactly as written. Several
 * code columns share name, type id and width with the code columns of SUA05 to SUA09, but no link
 * between the tables is declared here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Adds no members of its own, so each new instance rebuilds the same column and index lists
    /// from scratch.
    /// </summary>
    public class SUA01 : ModelTable
    {
        /// <summary>
        /// The name handed to ModelTable matches the class name and the suffix of ID_SUA01 and
        /// PK_SUA01. Renaming one of these without the others puts them out of step.
        /// </summary>
        public SUA01() : base("SUA01")
        {
            // Across these tables, type id 106 always comes with MaxLength 13, 61 with 8, 52 with
            // 2, 56 with 4, 62 with 8 and 104 with 1. Only id 167 varies in length, so a new
            // column should copy the pairing of an existing column with the same type id.
            this.Columns.Add(new ModelColumn("ADI_FIJ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("ANTIG_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ANTIGUE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("APE_CASADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // The non-nullable columns here are BANCO, COD_CAT, COD_CEN, COD_GRU, COD_OBR,
            // COD_PLA, COD_SIN, CON_FUE, CONDICI, ID_SUA01 and NUM_LEG. These are exactly the
            // columns used by the unique indexes below. The two columns under non-unique indexes,
            // APELLIDO and CUIL, are nullable.
            this.Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CAT") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Same name, type id and width as COD_CEN in SUA05, where that column is non-nullable
            // and unique.
            this.Columns.Add(new ModelColumn("COD_CEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CONTRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GRU") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_INCAP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Same name, type id and width as COD_OBR in SUA06 and SUA09.
            this.Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Non-nullable here, while SUA09 declares its COD_PLA of the same type and width as
            // nullable.
            this.Columns.Add(new ModelColumn("COD_PLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // Same name, type id and width as COD_SIN in SUA07, which makes it unique there.
            this.Columns.Add(new ModelColumn("COD_SIN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("CON_FUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CONDICI") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            this.Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DISM_APO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("EST_CIV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EVALUAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXPEDID") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_EGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_NAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FOR_PAG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // The only column of PK_SUA01. NUM_LEG is declared unique separately in IX_0, so each
            // row has two single-column unique keys.
            this.Columns.Add(new ModelColumn("ID_SUA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOCALID") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_INSCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("NACIONA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUM_EXPLOT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUM_JUB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Non-nullable and unique on its own through IX_0. It is also the last key column of
            // every composite index below.
            this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVINC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SEG_VID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUE_JOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAR_DES") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFON") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIP_DOC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIP_SEG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Entries are listed with their names in text order, so IX_10 and IX_11 sit between
            // IX_1 and IX_2. Because IX_0 already makes NUM_LEG unique, every composite unique
            // index below that contains NUM_LEG could never meet a duplicate even without its
            // other columns.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG" } });
            // ExcludedIndex is set on IX_1 through IX_10 and left unset on IX_0, IX_11 and
            // PK_SUA01. Its effect lies in whatever reads this model. Each flagged unique index
            // puts a code column first and NUM_LEG last.
            this.Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAT", "NUM_LEG" } });
            this.Indexes.Add(new ModelIndex("IX_10") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "BANCO", "NUM_LEG" } });
            // Non-unique and over a nullable column, so this model allows CUIL to repeat or be
            // null.
            this.Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIL" } });
            this.Indexes.Add(new ModelIndex("IX_2") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CEN", "NUM_LEG" } });
            this.Indexes.Add(new ModelIndex("IX_3") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GRU", "NUM_LEG" } });
            this.Indexes.Add(new ModelIndex("IX_4") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_OBR", "NUM_LEG" } });
            this.Indexes.Add(new ModelIndex("IX_5") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SIN", "NUM_LEG" } });
            this.Indexes.Add(new ModelIndex("IX_6") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONDICI", "NUM_LEG" } });
            // The only flagged index that is neither unique nor includes NUM_LEG.
            this.Indexes.Add(new ModelIndex("IX_7") { ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "APELLIDO" } });
            // Keys on COD_OBR, then COD_PLA, the same leading pair that SUA09 makes unique in its
            // IX_0, then NUM_LEG.
            this.Indexes.Add(new ModelIndex("IX_8") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_OBR", "COD_PLA", "NUM_LEG" } });
            this.Indexes.Add(new ModelIndex("IX_9") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CON_FUE", "NUM_LEG" } });
            // IndexType 1 is used here, while every other index uses 2. In all these tables, type
            // 1 appears only together with IsPrimaryKey.
            this.Indexes.Add(new ModelIndex("PK_SUA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA01" } });
        }
    }
}
