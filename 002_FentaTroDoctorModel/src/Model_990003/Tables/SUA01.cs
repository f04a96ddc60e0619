/*
 * Describes the SUA01 table schema as data. The constructor hands the table name to ModelTable,
 * then appends column descriptors to Columns and index descriptors to Indexes. Each column
 * descriptor carries a name, a SystemTypeId, a MaxLength and a nullability flag. Each index
 * descriptor carries uniqueness, a primary-key flag, an IndexType and an ordered list of column
 * names. NUM_LEG anchors most indexes: it is unique on its own and also closes nine composite
 * unique indexes. ID_SUA01 is the primary key. Nothing here reads or writes rows; the object only
 * describes the table's structure.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Only the constructor does work; the Columns and Indexes lists it fills belong to ModelTable,
    /// and this class only appends to them.
    /// </summary>
    public class SUA01 : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor matches the class name and the suffix of the
        /// PK_SUA01 index added at the end.
        /// </summary>
        public SUA01() : base("SUA01")
        {
            // Columns are added alphabetically by name, with underscore sorting before letters, so
            // ANTIG_ANT precedes ANTIGUE and APE_CASADO precedes APELLIDO. MaxLength follows the
            // type id here: every 106 column has 13, every 61 column has 8 and every 52 column has
            // 2, while 167 columns vary per column.
            Columns.Add(new ModelColumn("ADI_FIJ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ANTIG_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ANTIGUE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("APE_CASADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // BANCO is one of the non-nullable columns; apart from ID_SUA01 and NUM_LEG, each of
            // them appears in a unique index together with NUM_LEG (BANCO in IX_10).
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAT") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COD_CEN has the same name, type id and length as the column SUA05 makes unique in
            // its IX_0.
            Columns.Add(new ModelColumn("COD_CEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONTRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_GRU matches SUA08's COD_GRU, which SUA08 keys uniquely, in type id and length.
            Columns.Add(new ModelColumn("COD_GRU") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_INCAP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_OBR matches the COD_OBR of SUA06 and SUA09 in type id and length. It appears in
            // two unique indexes here: IX_4, and IX_8 together with COD_PLA.
            Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COD_PLA is non-nullable here, while the COD_PLA of the same length in SUA09 is
            // nullable.
            Columns.Add(new ModelColumn("COD_PLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // COD_SIN matches SUA07's uniquely indexed COD_SIN in type id and length.
            Columns.Add(new ModelColumn("COD_SIN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("CON_FUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONDICI") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // CUIL is nullable and has only the non-unique IX_11, so the model allows repeated and
            // empty values.
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEPTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DISM_APO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("EST_CIV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EVALUAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EXPEDID") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_EGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_NAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FOR_PAG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // ID_SUA01 is non-nullable with type 56 and length 4. It is the only column of
            // PK_SUA01.
            Columns.Add(new ModelColumn("ID_SUA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALID") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_INSCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NACIONA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_EXPLOT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_JUB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // NUM_LEG is non-nullable and is made unique on its own by IX_0.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEG_VID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUE_JOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TAR_DES") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFON") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_DOC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_SEG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // Because NUM_LEG alone is unique, the composite unique indexes that end in it add no
            // stricter rule. For example, rows with NUM_LEG 5 and 7 already differ in (COD_CAT,
            // NUM_LEG), whatever their COD_CAT values are.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NUM_LEG" }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CAT", "NUM_LEG" }
            });

            // Indexes are added in string order of their names, so IX_10 and IX_11 come between
            // IX_1 and IX_2.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "BANCO", "NUM_LEG" }
            });

            // IX_11 is the only non-unique index besides IX_7.
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CUIL" }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CEN", "NUM_LEG" }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_GRU", "NUM_LEG" }
            });

            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_OBR", "NUM_LEG" }
            });

            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_SIN", "NUM_LEG" }
            });

            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CONDICI", "NUM_LEG" }
            });

            // IX_7 is not unique, so many rows may share an APELLIDO value.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "APELLIDO" }
            });

            // IX_8 is the only three-column index in these tables. Its leading pair (COD_OBR,
            // COD_PLA) is the same column pair, in the same order, that SUA09 makes unique.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_OBR", "COD_PLA", "NUM_LEG" }
            });

            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CON_FUE", "NUM_LEG" }
            });

            // In these tables IndexType is 1 only on the primary-key index and 2 on every other
            // index.
            Indexes.Add(new ModelIndex("PK_SUA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA01" }
            });
        }
    }
}
