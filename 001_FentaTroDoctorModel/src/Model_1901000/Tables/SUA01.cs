/*
 * Defines the SUA01 table's shape as metadata. The constructor hands the name "SUA01" to the
 * ModelTable base, then fills the inherited Columns list with 58 column definitions and the
 * Indexes list with 13 index definitions. No data is read or written here: any consumer gets this
 * shape just by constructing the class. Index column lists name columns by the same strings used
 * in Columns, so renaming a column means editing every index that lists it. The table keeps
 * ID_SUA01 as its primary-key column, apart from NUM_LEG, the unique column that most other
 * indexes include.
 */
using System.Collections.Generic;

// Do not modify this file, it is automatically generated
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUA01: ModelTable
    {
        public SUA01() : base("SUA01")
        {
             // Columns are listed alphabetically, with an underscore sorting ahead of letters:
             // ANTIG_ANT comes before ANTIGUE, and APE_CASADO before APELLIDO. ADI_FIJ, EVALUAC,
             // SEG_VID and SUE_JOR use SystemTypeId 106 with MaxLength 13. Every SystemTypeId 106
             // column in these tables has that same pairing.
             Columns.Add(new ModelColumn("ADI_FIJ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
             Columns.Add(new ModelColumn("ADJUNTO"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true});
             Columns.Add(new ModelColumn("ANTIG_ANT"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
             Columns.Add(new ModelColumn("ANTIGUE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
             Columns.Add(new ModelColumn("APE_CASADO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
             Columns.Add(new ModelColumn("APELLIDO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
             // BANCO is one of eleven non-nullable columns. Apart from ID_SUA01 and NUM_LEG, each
             // of them appears together with NUM_LEG in a composite index below, for example BANCO
             // in IX_10.
             Columns.Add(new ModelColumn("BANCO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
             Columns.Add(new ModelColumn("BMP"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true});
             Columns.Add(new ModelColumn("CALLE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
             // COD_CAT has no matching code table among these classes, unlike COD_CEN, COD_GRU,
             // COD_OBR and COD_SIN.
             Columns.Add(new ModelColumn("COD_CAT"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
             // COD_CEN has the same SystemTypeId 167 and MaxLength 2 as the unique COD_CEN of
             // SUA05. No foreign key between the two is declared here.
             Columns.Add(new ModelColumn("COD_CEN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
             Columns.Add(new ModelColumn("COD_CONTRA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
             // COD_GRU matches SUA08's unique COD_GRU in SystemTypeId and MaxLength 3.
             Columns.Add(new ModelColumn("COD_GRU"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
             Columns.Add(new ModelColumn("COD_INCAP"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
             // COD_OBR matches SUA06's unique COD_OBR in SystemTypeId and MaxLength 3. Together
             // with COD_PLA it also matches the unique pair in SUA09.
             Columns.Add(new ModelColumn("COD_OBR"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
             // COD_PLA is non-nullable here, while SUA09 declares its COD_PLA nullable.
             Columns.Add(new ModelColumn("COD_PLA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
             Columns.Add(new ModelColumn("COD_POS"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true});
             // COD_SIN matches SUA07's unique COD_SIN in SystemTypeId and MaxLength 3.
             Columns.Add(new ModelColumn("COD_SIN"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
             Columns.Add(new ModelColumn("CON_FUE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false});
             Columns.Add(new ModelColumn("CONDICI"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false});
             Columns.Add(new ModelColumn("CUIL"){ SystemTypeId = 167, MaxLength = 11, IsNullable = true});
             Columns.Add(new ModelColumn("DDJJ"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
             Columns.Add(new ModelColumn("DEPTO"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true});
             Columns.Add(new ModelColumn("DIGITO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
             Columns.Add(new ModelColumn("DISM_APO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
             Columns.Add(new ModelColumn("E_MAIL"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true});
             Columns.Add(new ModelColumn("EST_CIV"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
             Columns.Add(new ModelColumn("EVALUAC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
             Columns.Add(new ModelColumn("EXPEDID"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true});
             // The three FEC_ columns share SystemTypeId 61 with MaxLength 8, which is also the
             // pairing of SUA04's FECHA_AS.
             Columns.Add(new ModelColumn("FEC_EGR"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
             Columns.Add(new ModelColumn("FEC_ING"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
             Columns.Add(new ModelColumn("FEC_NAC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
             Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
             Columns.Add(new ModelColumn("FOR_PAG"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
             // ID_SUA01 is the only SystemTypeId 56 column in the table. It is non-nullable and is
             // the sole column of PK_SUA01.
             Columns.Add(new ModelColumn("ID_SUA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("LOCALID"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
             Columns.Add(new ModelColumn("N_INSCRIP"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
             Columns.Add(new ModelColumn("NACIONA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
             Columns.Add(new ModelColumn("NOMBRE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
             Columns.Add(new ModelColumn("NUM_CTA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = true});
             // NUM_DOC uses SystemTypeId 62 with MaxLength 8, the same pairing as COD_CTA in
             // SUA04.
             Columns.Add(new ModelColumn("NUM_DOC"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
             Columns.Add(new ModelColumn("NUM_EXPLOT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
             Columns.Add(new ModelColumn("NUM_JUB"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
             // NUM_LEG is non-nullable and is made unique on its own by IX_0, which is not flagged
             // as excluded.
             Columns.Add(new ModelColumn("NUM_LEG"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
             // NUMERO here is SystemTypeId 167 with MaxLength 5, unlike the SystemTypeId 52 NUMERO
             // of SUA04. The shared name links nothing.
             Columns.Add(new ModelColumn("NUMERO"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true});
             Columns.Add(new ModelColumn("PISO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
             Columns.Add(new ModelColumn("PROVINC"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
             Columns.Add(new ModelColumn("REGIMEN"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
             Columns.Add(new ModelColumn("SALUD"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
             Columns.Add(new ModelColumn("SEG_VID"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
             Columns.Add(new ModelColumn("SEXO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
             Columns.Add(new ModelColumn("SITUACION"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
             Columns.Add(new ModelColumn("SUCURSAL"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true});
             Columns.Add(new ModelColumn("SUE_JOR"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
             Columns.Add(new ModelColumn("TAR_DES"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
             Columns.Add(new ModelColumn("TELEFON"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
             Columns.Add(new ModelColumn("TIP_DOC"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
             Columns.Add(new ModelColumn("TIP_SEG"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
             // Because NUM_LEG alone is unique, any column set that contains it is unique too. For
             // example, two rows with the same COD_CAT already differ in NUM_LEG. So the IsUnique
             // flags on IX_1 through IX_10 add no rule beyond this index.
             Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG" } });
             // ExcludedIndex is set true on ten of the thirteen indexes and is left unset on IX_0,
             // IX_11 and PK_SUA01.
             Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAT", "NUM_LEG" } });
             // Index names are listed in string order rather than numeric order, which places
             // IX_10 and IX_11 between IX_1 and IX_2.
             Indexes.Add(new ModelIndex("IX_10") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "BANCO", "NUM_LEG" } });
             // IX_11 has IsUnique false, so several rows may share one CUIL value without this
             // index rejecting them.
             Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIL" } });
             Indexes.Add(new ModelIndex("IX_2") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CEN", "NUM_LEG" } });
             Indexes.Add(new ModelIndex("IX_3") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GRU", "NUM_LEG" } });
             Indexes.Add(new ModelIndex("IX_4") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_OBR", "NUM_LEG" } });
             Indexes.Add(new ModelIndex("IX_5") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SIN", "NUM_LEG" } });
             Indexes.Add(new ModelIndex("IX_6") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONDICI", "NUM_LEG" } });
             // IX_7 is the only non-unique index flagged as excluded, and the only excluded one
             // that leaves out NUM_LEG.
             Indexes.Add(new ModelIndex("IX_7") { ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "APELLIDO" } });
             // IX_8 lists COD_OBR then COD_PLA, the same order as the unique pair in SUA09's IX_0,
             // with NUM_LEG added last.
             Indexes.Add(new ModelIndex("IX_8") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_OBR", "COD_PLA", "NUM_LEG" } });
             Indexes.Add(new ModelIndex("IX_9") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CON_FUE", "NUM_LEG" } });
             // PK_SUA01 is the only index with IsPrimaryKey true and the only one with IndexType
             // 1. Every other index uses IndexType 2.
             Indexes.Add(new ModelIndex("PK_SUA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA01" } });
        }
    }
}
