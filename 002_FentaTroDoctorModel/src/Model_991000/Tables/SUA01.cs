/*
 * Describes table SUA01 as data only. The constructor passes the name "SUA01" to the ModelTable
 * base and then adds one ModelColumn per column and one ModelIndex per index to the inherited
 * Columns and Indexes collections. Each column carries a nullability flag, a MaxLength and a
 * SystemTypeId, and each index lists its column names in key order. Nothing is read or checked
 * here, so any code that uses a ModelTable works from these two collections once construction has
 * finished.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Holds 58 column definitions and 13 index definitions, the most of any table in this set.
    /// </summary>
    public class SUA01 : ModelTable
    {
        /// <summary>
        /// The base constructor runs before this body, so the table name is already set when the
        /// first column is added.
        /// </summary>
        public SUA01() : base("SUA01")
        {
            // ADI_FIJ, EVALUAC, SEG_VID and SUE_JOR share MaxLength 13 and SystemTypeId 106, the
            // same pair as IMPORTE and PORCENT in SUA02, so copy both values when adding a similar
            // column.
            Columns.Add(new ModelColumn("ADI_FIJ") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            Columns.Add(new ModelColumn("ADJUNTO") { IsNullable = true, MaxLength = 60, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("ANTIG_ANT") { IsNullable = true, MaxLength = 2, SystemTypeId = 52 });
            Columns.Add(new ModelColumn("ANTIGUE") { IsNullable = true, MaxLength = 2, SystemTypeId = 52 });
            Columns.Add(new ModelColumn("APE_CASADO") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("APELLIDO") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            // BANCO is one of eleven columns declared with IsNullable = false. Those eleven are
            // exactly the columns used by the unique indexes below: NUM_LEG, ID_SUA01 and the nine
            // code columns paired with NUM_LEG. The two non-unique indexes, on CUIL and APELLIDO,
            // cover nullable columns, so keep nullability and uniqueness in step when editing
            // either list.
            Columns.Add(new ModelColumn("BANCO") { IsNullable = false, MaxLength = 3, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("BMP") { IsNullable = true, MaxLength = 60, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("CALLE") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("COD_CAT") { IsNullable = false, MaxLength = 3, SystemTypeId = 167 });
            // COD_CEN has the same MaxLength 2 and SystemTypeId 167 as the unique COD_CEN column
            // of SUA05.
            Columns.Add(new ModelColumn("COD_CEN") { IsNullable = false, MaxLength = 2, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("COD_CONTRA") { IsNullable = true, MaxLength = 3, SystemTypeId = 167 });
            // COD_GRU has the same MaxLength and SystemTypeId as the unique COD_GRU column of
            // SUA08.
            Columns.Add(new ModelColumn("COD_GRU") { IsNullable = false, MaxLength = 3, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("COD_INCAP") { IsNullable = true, MaxLength = 2, SystemTypeId = 167 });
            // COD_OBR matches the shape of SUA06's unique COD_OBR and of the first key column of
            // SUA09.
            Columns.Add(new ModelColumn("COD_OBR") { IsNullable = false, MaxLength = 3, SystemTypeId = 167 });
            // COD_PLA is not nullable here, while the COD_PLA column of SUA09 is declared
            // nullable.
            Columns.Add(new ModelColumn("COD_PLA") { IsNullable = false, MaxLength = 2, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("COD_POS") { IsNullable = true, MaxLength = 8, SystemTypeId = 167 });
            // COD_SIN has the same MaxLength and SystemTypeId as the unique COD_SIN column of
            // SUA07.
            Columns.Add(new ModelColumn("COD_SIN") { IsNullable = false, MaxLength = 3, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("CON_FUE") { IsNullable = false, MaxLength = 1, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("CONDICI") { IsNullable = false, MaxLength = 1, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("CUIL") { IsNullable = true, MaxLength = 11, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("DDJJ") { IsNullable = true, MaxLength = 2, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("DEPTO") { IsNullable = true, MaxLength = 4, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("DIGITO") { IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("DISM_APO") { IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("E_MAIL") { IsNullable = true, MaxLength = 60, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("EST_CIV") { IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("EVALUAC") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            Columns.Add(new ModelColumn("EXPEDID") { IsNullable = true, MaxLength = 5, SystemTypeId = 167 });
            // The three FEC_ columns use MaxLength 8 with SystemTypeId 61, while NUM_DOC uses
            // MaxLength 8 with SystemTypeId 62. MaxLength alone therefore does not tell column
            // kinds apart.
            Columns.Add(new ModelColumn("FEC_EGR") { IsNullable = true, MaxLength = 8, SystemTypeId = 61 });
            Columns.Add(new ModelColumn("FEC_ING") { IsNullable = true, MaxLength = 8, SystemTypeId = 61 });
            Columns.Add(new ModelColumn("FEC_NAC") { IsNullable = true, MaxLength = 8, SystemTypeId = 61 });
            // FILLER appears in every table of this set with the same nullable MaxLength 20,
            // SystemTypeId 167 definition.
            Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("FOR_PAG") { IsNullable = true, MaxLength = 2, SystemTypeId = 167 });
            // ID_SUA01 is the only column of PK_SUA01 and, like each ID_SUAnn column, uses
            // MaxLength 4 and SystemTypeId 56.
            Columns.Add(new ModelColumn("ID_SUA01") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("LOCALID") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("N_INSCRIP") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("NACIONA") { IsNullable = true, MaxLength = 10, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("NOMBRE") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("NUM_CTA") { IsNullable = true, MaxLength = 12, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("NUM_DOC") { IsNullable = true, MaxLength = 8, SystemTypeId = 62 });
            Columns.Add(new ModelColumn("NUM_EXPLOT") { IsNullable = true, MaxLength = 6, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("NUM_JUB") { IsNullable = true, MaxLength = 10, SystemTypeId = 167 });
            // IX_0 makes NUM_LEG unique by itself. The composite unique indexes below only require
            // each combination to be distinct: without IX_0, two rows with NUM_LEG 7 and COD_CAT
            // "A" and "B" would still satisfy IX_1.
            Columns.Add(new ModelColumn("NUM_LEG") { IsNullable = false, MaxLength = 2, SystemTypeId = 52 });
            // NUMERO here is MaxLength 5 with SystemTypeId 167, but SUA04's NUMERO is MaxLength 2
            // with SystemTypeId 52. The same name does not mean the same definition.
            Columns.Add(new ModelColumn("NUMERO") { IsNullable = true, MaxLength = 5, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("PISO") { IsNullable = true, MaxLength = 2, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("PROVINC") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("REGIMEN") { IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("SALUD") { IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("SEG_VID") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            Columns.Add(new ModelColumn("SEXO") { IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("SITUACION") { IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("SUCURSAL") { IsNullable = true, MaxLength = 4, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("SUE_JOR") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            Columns.Add(new ModelColumn("TAR_DES") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("TELEFON") { IsNullable = true, MaxLength = 13, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("TIP_DOC") { IsNullable = true, MaxLength = 2, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("TIP_SEG") { IsNullable = true, MaxLength = 2, SystemTypeId = 167 });
            // Index entries follow their names sorted as text, so IX_10 and IX_11 come before
            // IX_2, with the primary key last. Each IX_ entry uses IndexType 2.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<String> { "NUM_LEG", } });
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<String> { "COD_CAT", "NUM_LEG", } });
            Indexes.Add(new ModelIndex("IX_10") { IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<String> { "BANCO", "NUM_LEG", } });
            // IX_11 and IX_7 are the only non-unique indexes here, so their definitions allow
            // repeated CUIL or APELLIDO values.
            Indexes.Add(new ModelIndex("IX_11") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<String> { "CUIL", } });
            Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<String> { "COD_CEN", "NUM_LEG", } });
            Indexes.Add(new ModelIndex("IX_3") { IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<String> { "COD_GRU", "NUM_LEG", } });
            Indexes.Add(new ModelIndex("IX_4") { IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<String> { "COD_OBR", "NUM_LEG", } });
            Indexes.Add(new ModelIndex("IX_5") { IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<String> { "COD_SIN", "NUM_LEG", } });
            Indexes.Add(new ModelIndex("IX_6") { IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<String> { "CONDICI", "NUM_LEG", } });
            Indexes.Add(new ModelIndex("IX_7") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<String> { "APELLIDO", } });
            // IX_8 begins with COD_OBR and COD_PLA, the same pair that forms SUA09's unique IX_0,
            // and ends with NUM_LEG.
            Indexes.Add(new ModelIndex("IX_8") { IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<String> { "COD_OBR", "COD_PLA", "NUM_LEG", } });
            Indexes.Add(new ModelIndex("IX_9") { IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<String> { "CON_FUE", "NUM_LEG", } });
            // PK_SUA01 is the only entry with IsPrimaryKey true and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUA01") { IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<String> { "ID_SUA01", } });
        }

    }
}
