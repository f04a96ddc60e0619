/*
 * Declares the SUA01 table as a ModelTable. The constructor passes the table name to the base
 * class, then fills the inherited Columns and Indexes collections with one ModelColumn per column
 * and one ModelIndex per index. Nothing is computed: every type id, length, nullability flag and
 * index flag is a literal, so the table description is only as right as these values. Indexes name
 * their columns by string, so each string has to match a column added above. In this file all of
 * them do, and renaming a column means editing every index list that quotes it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Keeps no fields of its own; every instance runs the whole list of Add calls in its
    /// constructor.
    /// </summary>
    public class SUA01 : ModelTable
    {
        /// <summary>
        /// The fifty-eight columns are added in name order, with an underscore sorting ahead of
        /// letters (ANTIG_ANT before ANTIGUE, APE_CASADO before APELLIDO, CON_FUE before CONDICI),
        /// not grouped by key or meaning.
        /// </summary>
        public SUA01()
            : base("SUA01")
        {
            // Type ids come with fixed lengths across these table files: 106 is always paired with
            // 13, 52 with 2, 56 with 4, 61 and 62 with 8, and 104 with 1. Type 167 takes its own
            // length per column, from 1 to 60 in this table.
            this.Columns.Add(new ModelColumn("ADI_FIJ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("ANTIG_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ANTIGUE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("APE_CASADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // BANCO is one of the eleven non-nullable columns here, and each of those eleven
            // appears in some unique index. The two nullable columns that are indexed, CUIL and
            // APELLIDO, sit only in non-unique ones.
            this.Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CAT") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COD_CEN, COD_GRU, COD_OBR, COD_PLA and COD_SIN have the same name, type id and
            // length as the code columns of SUA05, SUA08, SUA06, SUA09 and SUA07. Nothing in these
            // files declares a link between them, so a change of type or length here has to be
            // repeated there by hand to keep them alike.
            this.Columns.Add(new ModelColumn("COD_CEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CONTRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GRU") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_INCAP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_PLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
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
            // ID_SUA01 is the sole column of the primary key PK_SUA01. It has the same type id,
            // length and non-nullability as the ID column of every other table here.
            this.Columns.Add(new ModelColumn("ID_SUA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOCALID") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_INSCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("NACIONA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUM_EXPLOT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUM_JUB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // NUM_LEG is alone in the unique index IX_0 and is also the last column of nine other
            // unique indexes.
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

            // IX_0 and PK_SUA01 are the only unique indexes in this table that leave ExcludedIndex
            // unset. Because NUM_LEG alone must be unique, two rows with COD_CAT "A" and NUM_LEG 5
            // are already ruled out by IX_0 before IX_1 is considered.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUM_LEG" } });
            // Every unique index flagged with ExcludedIndex ends in NUM_LEG, so IX_0 already
            // guarantees its uniqueness.
            this.Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAT", "NUM_LEG" } });
            // Index names sort as strings, which is why IX_10 and IX_11 sit between IX_1 and IX_2.
            this.Indexes.Add(new ModelIndex("IX_10") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "BANCO", "NUM_LEG" } });
            // IX_11 is neither unique nor flagged, so rows may share a CUIL value or leave it
            // null.
            this.Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CUIL" } });
            this.Indexes.Add(new ModelIndex("IX_2") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CEN", "NUM_LEG" } });
            this.Indexes.Add(new ModelIndex("IX_3") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GRU", "NUM_LEG" } });
            this.Indexes.Add(new ModelIndex("IX_4") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_OBR", "NUM_LEG" } });
            this.Indexes.Add(new ModelIndex("IX_5") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SIN", "NUM_LEG" } });
            this.Indexes.Add(new ModelIndex("IX_6") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CONDICI", "NUM_LEG" } });
            // IX_7 is the only flagged index that is not unique and does not contain NUM_LEG.
            this.Indexes.Add(new ModelIndex("IX_7") { ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "APELLIDO" } });
            // IX_8 leads with COD_OBR then COD_PLA, the same pair that is unique on its own in
            // SUA09's IX_0.
            this.Indexes.Add(new ModelIndex("IX_8") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_OBR", "COD_PLA", "NUM_LEG" } });
            this.Indexes.Add(new ModelIndex("IX_9") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CON_FUE", "NUM_LEG" } });
            // Each primary key in these files uses IndexType 1, every other index uses 2, and the
            // primary key is always the last index added.
            this.Indexes.Add(new ModelIndex("PK_SUA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA01" } });
        }
    }
}
