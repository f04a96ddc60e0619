/*
 * Describes the SUA01 table as data. The constructor passes the table name to the ModelTable base,
 * then fills the inherited Columns and Indexes lists, so a new instance holds the whole definition
 * and needs no further calls. Each column is a ModelColumn with a name, a numeric SystemTypeId, a
 * MaxLength and a nullability flag. Each index is a ModelIndex that names its columns as strings.
 * Nothing runs except these list additions, so the definition is only as correct as the literals
 * below.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_1411000.Tables

{
    // Fields:

    //     ADI_FIJ

    //     ADJUNTO

    //     ANTIG_ANT

    //     ANTIGUE

    //     APE_CASADO

    //     APELLIDO

    //     BANCO

    //     BMP

    //     CALLE

    //     COD_CAT

    //     COD_CEN

    //     COD_CONTRA

    //     COD_GRU

    //     COD_INCAP

    //     COD_OBR

    //     COD_PLA

    //     COD_POS

    //     COD_SIN

    //     CON_FUE

    //     CONDICI

    //     CUIL

    //     DDJJ

    //     DEPTO

    //     DIGITO

    //     DISM_APO

    //     E_MAIL

    //     EST_CIV

    //     EVALUAC

    //     EXPEDID

    //     FEC_EGR

    //     FEC_ING

    //     FEC_NAC

    //     FILLER

    //     FOR_PAG

    //     ID_SUA01

    //     LOCALID

    //     N_INSCRIP

    //     NACIONA

    //     NOMBRE

    //     NUM_CTA

    //     NUM_DOC

    //     NUM_EXPLOT

    //     NUM_JUB

    //     NUM_LEG

    //     NUMERO

    //     PISO

    //     PROVINC

    //     REGIMEN

    //     SALUD

    //     SEG_VID

    //     SEXO

    //     SITUACION

    //     SUCURSAL

    //     SUE_JOR

    //     TAR_DES

    //     TELEFON

    //     TIP_DOC

    //     TIP_SEG

    // Indexes:

    //     IX_0 (Unique)

    //     IX_1 (Unique, Excluded)

    //     IX_10 (Unique, Excluded)

    //     IX_11

    //     IX_2 (Unique, Excluded)

    //     IX_3 (Unique, Excluded)

    //     IX_4 (Unique, Excluded)

    //     IX_5 (Unique, Excluded)

    //     IX_6 (Unique, Excluded)

    //     IX_7 (Excluded)

    //     IX_8 (Unique, Excluded)

    //     IX_9 (Unique, Excluded)

    //     PK_SUA01 (Unique, Clustered)

    public class SUA01 : ModelTable

    {



        /// <summary>
        /// The string passed to the base constructor is the table name. It matches the class name
        /// and the suffix of the PK_SUA01 index, so renaming one without the others leaves them out
        /// of step.
        /// </summary>
        public SUA01() : base("SUA01")

        {



            // Columns are added in the same alphabetical order as the field list above the class,
            // not by key or role, which is why ID_SUA01 falls in the middle. Keeping both lists in
            // the same order makes them easy to compare. SystemTypeId 106 appears here on ADI_FIJ,
            // EVALUAC, SEG_VID and SUE_JOR, and every column with that id in these tables has
            // MaxLength 13.
            this.Columns.Add(new ModelColumn("ADI_FIJ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            this.Columns.Add(new ModelColumn("ANTIG_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            this.Columns.Add(new ModelColumn("ANTIGUE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            this.Columns.Add(new ModelColumn("APE_CASADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            this.Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // BANCO is one of the few text columns that may not be null. COD_CAT, COD_CEN,
            // COD_GRU, COD_OBR, COD_PLA, COD_SIN, CON_FUE and CONDICI are the others, and each of
            // them appears with NUM_LEG in one of the composite unique indexes below.
            this.Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            this.Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            this.Columns.Add(new ModelColumn("COD_CAT") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // COD_CEN has the same SystemTypeId 167 and MaxLength 2 as COD_CEN in SUA05, where it
            // is uniquely indexed. In the same way, COD_GRU matches SUA08, COD_OBR matches SUA06
            // and COD_SIN matches SUA07, each at length 3. Nothing in this constructor declares a
            // link between the tables, so changing the size on one side alone makes the two
            // definitions differ.
            this.Columns.Add(new ModelColumn("COD_CEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            this.Columns.Add(new ModelColumn("COD_CONTRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            this.Columns.Add(new ModelColumn("COD_GRU") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            this.Columns.Add(new ModelColumn("COD_INCAP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            this.Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // COD_PLA has the same type and length as COD_PLA in SUA09, where it forms a unique
            // pair with COD_OBR. Here the same two columns lead the index IX_8.
            this.Columns.Add(new ModelColumn("COD_PLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            this.Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

            this.Columns.Add(new ModelColumn("COD_SIN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            this.Columns.Add(new ModelColumn("CON_FUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            this.Columns.Add(new ModelColumn("CONDICI") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // CUIL is nullable with MaxLength 11 and has its own non-unique index, IX_11, so
            // several rows may share a value or leave it empty.
            this.Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });

            this.Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            this.Columns.Add(new ModelColumn("DEPTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });

            this.Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("DISM_APO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            this.Columns.Add(new ModelColumn("EST_CIV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Columns.Add(new ModelColumn("EVALUAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Columns.Add(new ModelColumn("EXPEDID") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });

            // FEC_EGR, FEC_ING and FEC_NAC share SystemTypeId 61 and MaxLength 8, the same pair
            // that FECHA_AS uses in SUA04.
            this.Columns.Add(new ModelColumn("FEC_EGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            this.Columns.Add(new ModelColumn("FEC_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            this.Columns.Add(new ModelColumn("FEC_NAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            this.Columns.Add(new ModelColumn("FOR_PAG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // ID_SUA01 is non-nullable, with SystemTypeId 56 and MaxLength 4. Every ID column in
            // this group of tables has the same shape. It is the only column of the primary key
            // PK_SUA01, which is added last.
            this.Columns.Add(new ModelColumn("ID_SUA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Columns.Add(new ModelColumn("LOCALID") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            this.Columns.Add(new ModelColumn("N_INSCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            this.Columns.Add(new ModelColumn("NACIONA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            this.Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });

            // NUM_DOC uses SystemTypeId 62 with MaxLength 8. In these tables only COD_CTA in SUA04
            // uses the same pair.
            this.Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            this.Columns.Add(new ModelColumn("NUM_EXPLOT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            this.Columns.Add(new ModelColumn("NUM_JUB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            // NUM_LEG is non-nullable and is the only column of the unique IX_0, so each row holds
            // a distinct value. It is also the last column of every composite unique index below.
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



            // Indexes are added in text order of their names, so IX_10 and IX_11 follow IX_1 and
            // come before IX_2; the header list uses the same order. Index columns are plain
            // strings tied to a column only by spelling, so renaming a column means editing every
            // list that names it.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUM_LEG" } });

            // IX_0 already makes NUM_LEG unique on its own, so any combination that includes
            // NUM_LEG is unique too. For example, two rows with COD_CAT "A" could only clash on
            // (COD_CAT, NUM_LEG) if they also shared NUM_LEG, which IX_0 forbids. The same holds
            // for IX_10, IX_2 to IX_6, IX_8 and IX_9. All of these set ExcludedIndex, which
            // matches the Excluded marks in the header.
            this.Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAT","NUM_LEG" } });

            this.Indexes.Add(new ModelIndex("IX_10") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "BANCO","NUM_LEG" } });

            this.Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CUIL" } });

            this.Indexes.Add(new ModelIndex("IX_2") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CEN","NUM_LEG" } });

            this.Indexes.Add(new ModelIndex("IX_3") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GRU","NUM_LEG" } });

            this.Indexes.Add(new ModelIndex("IX_4") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_OBR","NUM_LEG" } });

            this.Indexes.Add(new ModelIndex("IX_5") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SIN","NUM_LEG" } });

            this.Indexes.Add(new ModelIndex("IX_6") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CONDICI","NUM_LEG" } });

            // IX_7 is the only excluded index here that is not unique. It is a plain lookup on
            // APELLIDO, which may be null.
            this.Indexes.Add(new ModelIndex("IX_7") { ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "APELLIDO" } });

            this.Indexes.Add(new ModelIndex("IX_8") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_OBR","COD_PLA","NUM_LEG" } });

            this.Indexes.Add(new ModelIndex("IX_9") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CON_FUE","NUM_LEG" } });

            // PK_SUA01 is the only index with IsPrimaryKey set and the only one with IndexType 1
            // rather than 2; the header marks it as clustered. Its single column, ID_SUA01, is
            // declared non-nullable.
            this.Indexes.Add(new ModelIndex("PK_SUA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA01" } });

        }

    }

}
