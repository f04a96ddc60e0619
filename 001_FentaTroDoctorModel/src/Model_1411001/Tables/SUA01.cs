/*
 * Describes the layout of the SUA01 table as plain data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns and Indexes lists. Each column gets a type id, a
 * maximum length and a nullability flag. Each index gets its kind, its uniqueness and an ordered
 * list of column names. Nothing is read or computed here. The columns that are non-nullable are
 * exactly the primary key plus the columns used by unique indexes. Several code columns have the
 * same name, type id and length as the keyed columns of SUA05 to SUA09.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA01 : ModelTable {
        /// <summary>
        /// The string passed to the base constructor matches the class name and the suffix used in
        /// ID_SUA01 and PK_SUA01. Renaming the table means changing all three together.
        /// </summary>
        public SUA01() 
        : base("SUA01")
        {
            // Columns are added in name order, with the underscore sorting ahead of letters:
            // CON_FUE comes before CONDICI, and E_MAIL before EST_CIV. A new column goes in its
            // matching slot to keep that order.
            Columns.Add(new ModelColumn("ADI_FIJ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ADJUNTO"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ANTIG_ANT"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ANTIGUE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("APE_CASADO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("APELLIDO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // BANCO is one of eleven non-nullable columns. Apart from ID_SUA01, each of those
            // eleven appears in a unique index; BANCO is in IX_10 together with NUM_LEG.
            Columns.Add(new ModelColumn("BANCO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("BMP"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAT"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COD_CEN has the same type id and length (2) as the unique COD_CEN column of SUA05.
            Columns.Add(new ModelColumn("COD_CEN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONTRA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_GRU has the same type id and length (3) as the unique COD_GRU column of SUA08.
            Columns.Add(new ModelColumn("COD_GRU"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_INCAP"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_OBR has type id 167 and length 3, the same as the unique COD_OBR of SUA06 and
            // the first column of SUA09's unique (COD_OBR, COD_PLA) key.
            Columns.Add(new ModelColumn("COD_OBR"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COD_PLA is non-nullable here, with length 2, although the column of the same name in
            // SUA09 is declared nullable.
            Columns.Add(new ModelColumn("COD_PLA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_POS"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // COD_SIN has the same type id and length (3) as the unique COD_SIN column of SUA07.
            Columns.Add(new ModelColumn("COD_SIN"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("CON_FUE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONDICI"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // CUIL is nullable and is indexed by IX_11, which is declared non-unique. As declared,
            // repeated values and missing values are both allowed.
            Columns.Add(new ModelColumn("CUIL"){ SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("DDJJ"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEPTO"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DISM_APO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("EST_CIV"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EVALUAC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EXPEDID"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_EGR"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_ING"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_NAC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER has type id 167, length 20 and is nullable in each of SUA01 to SUA09.
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FOR_PAG"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // ID_SUA01 is the only column of PK_SUA01 and cannot be null. Its type id 56 with
            // length 4 is the same pairing used for the ID column of SUA02 through SUA09.
            Columns.Add(new ModelColumn("ID_SUA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALID"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_INSCRIP"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NACIONA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_CTA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_DOC"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_EXPLOT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_JUB"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // NUM_LEG is the sole key of the unique IX_0. It is also the last column of each of
            // the nine multi-column indexes below.
            Columns.Add(new ModelColumn("NUM_LEG"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("PISO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINC"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("REGIMEN"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALUD"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEG_VID"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SEXO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SITUACION"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUE_JOR"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TAR_DES"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFON"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_DOC"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_SEG"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 makes NUM_LEG unique on its own. As declared, the unique composites below that
            // include NUM_LEG therefore add no further restriction. For example, two rows with
            // NUM_LEG 7 already clash under IX_0, whatever their COD_CAT or BANCO values.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG"}});
            // Ten secondary indexes, IX_1 to IX_10, set ExcludedIndex. IX_0, IX_11 and PK_SUA01 do
            // not set it. Indexes are listed in the text order of their names, so IX_10 and IX_11
            // come right after IX_1 rather than after IX_9.
            Indexes.Add(new ModelIndex("IX_1"){ ExcludedIndex = true, IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CAT", "NUM_LEG"}});
            Indexes.Add(new ModelIndex("IX_10"){ ExcludedIndex = true, IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"BANCO", "NUM_LEG"}});
            // IX_11 is one of two non-unique indexes here, the other being IX_7 on APELLIDO.
            // Unlike IX_7, IX_11 does not set ExcludedIndex.
            Indexes.Add(new ModelIndex("IX_11"){ IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CUIL"}});
            Indexes.Add(new ModelIndex("IX_2"){ ExcludedIndex = true, IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CEN", "NUM_LEG"}});
            Indexes.Add(new ModelIndex("IX_3"){ ExcludedIndex = true, IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_GRU", "NUM_LEG"}});
            Indexes.Add(new ModelIndex("IX_4"){ ExcludedIndex = true, IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_OBR", "NUM_LEG"}});
            Indexes.Add(new ModelIndex("IX_5"){ ExcludedIndex = true, IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SIN", "NUM_LEG"}});
            Indexes.Add(new ModelIndex("IX_6"){ ExcludedIndex = true, IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CONDICI", "NUM_LEG"}});
            Indexes.Add(new ModelIndex("IX_7"){ ExcludedIndex = true, IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"APELLIDO"}});
            // IX_8 is the only three-column index. Its first two columns repeat SUA09's unique
            // (COD_OBR, COD_PLA) key in the same order, followed by NUM_LEG.
            Indexes.Add(new ModelIndex("IX_8"){ ExcludedIndex = true, IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_OBR", "COD_PLA", "NUM_LEG"}});
            Indexes.Add(new ModelIndex("IX_9"){ ExcludedIndex = true, IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CON_FUE", "NUM_LEG"}});
            // The primary key is the only index here with IndexType 1 and IsPrimaryKey true. Every
            // other index uses IndexType 2 and IsPrimaryKey false.
            Indexes.Add(new ModelIndex("PK_SUA01"){ IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA01"}});
        }
    }
}
