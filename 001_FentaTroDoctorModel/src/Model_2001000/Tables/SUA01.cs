/*
 * Declares the schema of the SUA01 table. It passes the table name to the ModelTable base, then
 * fills the inherited Columns and Indexes collections in the constructor. Each column gets a type
 * id, a maximum length and a nullability flag. Each index names its columns by string, so a
 * renamed column has to be renamed in every index list that mentions it. NUM_LEG is unique on its
 * own and is also the last column of nine composite unique indexes, while ID_SUA01 alone forms the
 * primary key. Several code columns share their name, type id and length with the unique code
 * columns of SUA05 through SUA09.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Origen: comprob/sua01.cod/*/dataexcall/n-01
    /// </summary>
    public class SUA01: ModelTable
    {
        /// <summary>
        /// Inicializa una nueva instancia
        /// </summary>
        /// <remarks>    
        /// Desde el origen se determinó que <c>CopiarEmpresaBorrar = False</c>
        /// Comentario: DataSet con datos del legajo
        /// </remarks>
        public SUA01()
                : base("SUA01")
        {
            // SUA04 is the only table from SUA01 through SUA09 that sets this flag to true; this
            // table, like the other seven, sets it to false.
            this.CopiarEmpresaBorrar = false;
            // ADI_FIJ, EVALUAC, SEG_VID and SUE_JOR are the four columns here with type id 106 and
            // length 13. IMPORTE and PORCENT in SUA02 use the same pair, as do several columns in
            // SUA04, SUA06, SUA07 and SUA09.
            this.Columns.Add(new ModelColumn("ADI_FIJ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("ADJUNTO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("ANTIG_ANT"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("ANTIGUE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("APE_CASADO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("APELLIDO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // Every column that appears in a unique index below is declared non-nullable: BANCO,
            // COD_CAT, COD_CEN, COD_GRU, COD_OBR, COD_PLA, COD_SIN, CON_FUE, CONDICI and NUM_LEG.
            // CUIL and APELLIDO are the only nullable indexed columns, and both sit only in
            // non-unique indexes.
            this.Columns.Add(new ModelColumn("BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("BMP"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // None of the other tables here declares COD_CAT; its only key role is as the leading
            // column of IX_1.
            this.Columns.Add(new ModelColumn("COD_CAT"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // COD_CEN has the same type id, length 2 and non-null setting as COD_CEN in SUA05,
            // where that column is unique by itself through SUA05's IX_0.
            this.Columns.Add(new ModelColumn("COD_CEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_CONTRA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // COD_GRU matches COD_GRU in SUA08 in type id, length 3 and non-null setting.
            this.Columns.Add(new ModelColumn("COD_GRU"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_INCAP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_OBR matches COD_OBR in SUA06 and SUA09 in type id and length 3; here it leads
            // both IX_4 and IX_8.
            this.Columns.Add(new ModelColumn("COD_OBR"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // COD_PLA is non-nullable here even though COD_PLA in SUA09 is nullable. Together with
            // COD_OBR it mirrors the two-column unique index IX_0 of SUA09.
            this.Columns.Add(new ModelColumn("COD_PLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_POS"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // COD_SIN matches the unique code column of SUA07 in type id, length 3 and non-null
            // setting.
            this.Columns.Add(new ModelColumn("COD_SIN"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // CON_FUE and CONDICI are one-character, non-null columns, and each is paired with
            // NUM_LEG in its own unique index (IX_9 and IX_6).
            this.Columns.Add(new ModelColumn("CON_FUE"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("CONDICI"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // CUIL is nullable and indexed only by the non-unique IX_11, so several rows may share
            // the same CUIL or leave it null.
            this.Columns.Add(new ModelColumn("CUIL"){SystemTypeId = 167, MaxLength = 11, IsNullable = true});
            this.Columns.Add(new ModelColumn("DDJJ"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("DEPTO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIGITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DISM_APO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("EST_CIV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("EVALUAC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("EXPEDID"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("FEC_EGR"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FEC_ING"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FEC_NAC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("FOR_PAG"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // ID_SUA01 is the only column of PK_SUA01 and is non-nullable. Its type id 56 with
            // length 4 is the same pair every ID column from SUA02 to SUA09 uses.
            this.Columns.Add(new ModelColumn("ID_SUA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("LOCALID"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_INSCRIP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("NACIONA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("NUM_CTA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            // NUM_DOC is the only column in this table with type id 62; COD_CTA in SUA04 uses the
            // same id and length 8.
            this.Columns.Add(new ModelColumn("NUM_DOC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("NUM_EXPLOT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("NUM_JUB"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // NUM_LEG is non-nullable and unique on its own through IX_0, so each row must hold a
            // distinct NUM_LEG.
            this.Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROVINC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("REGIMEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SALUD"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SEG_VID"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("SEXO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SITUACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUCURSAL"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUE_JOR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TAR_DES"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("TELEFON"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIP_DOC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIP_SEG"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // Because IX_0 already makes NUM_LEG unique, no composite unique index ending in
            // NUM_LEG can reject a row that IX_0 accepts. For example, two rows with NUM_LEG 15
            // already clash here, whatever their COD_CAT or BANCO.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "NUM_LEG" }});
            // Indexes are added in the string order of their names, so IX_10 and IX_11 come
            // between IX_1 and IX_2.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "COD_CAT", "NUM_LEG" }});
            this.Indexes.Add(new ModelIndex("IX_10"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "BANCO", "NUM_LEG" }});
            this.Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "CUIL" }});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "COD_CEN", "NUM_LEG" }});
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "COD_GRU", "NUM_LEG" }});
            this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "COD_OBR", "NUM_LEG" }});
            this.Indexes.Add(new ModelIndex("IX_5"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "COD_SIN", "NUM_LEG" }});
            this.Indexes.Add(new ModelIndex("IX_6"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "CONDICI", "NUM_LEG" }});
            // IX_7 on APELLIDO is non-unique, so equal surnames are allowed, and APELLIDO may also
            // be null.
            this.Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "APELLIDO" }});
            // IX_8 is the only three-column index in this table, keyed on COD_OBR, then COD_PLA,
            // then NUM_LEG, in that order.
            this.Indexes.Add(new ModelIndex("IX_8"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "COD_OBR", "COD_PLA", "NUM_LEG" }});
            this.Indexes.Add(new ModelIndex("IX_9"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "CON_FUE", "NUM_LEG" }});
            // PK_SUA01 is the only index with IsPrimaryKey set and the only one with IndexType 1;
            // the twelve other indexes all use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_SUA01"){IsUnique = true, IsPrimaryKey = true, IndexType = 1
                                 , Columns = new List<string>{ "ID_SUA01" }});
        }
    }
}
