/*
 * Declares the LEGAJO_DGI table as model data; the constructor fills the Columns, Indexes and
 * ForeignKeys lists inherited from ModelTable. ID_LEGAJO is both the table's primary key and a
 * foreign key into LEGAJO_SU, so each LEGAJO_SU row has at most one row here. Nullable ID_ columns
 * link each row to lookup tables, and several of them point at the same referenced table. Index
 * and key entries name columns by string, and each of those names matches a column added above, so
 * renaming a column means updating those lists too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
    public class LEGAJO_DGI : ModelTable {

        /// <summary>
        /// The literal passed to the base constructor is the table name other classes would use as
        /// ReferencedTableName.
        /// </summary>
        public LEGAJO_DGI() : base("LEGAJO_DGI"){
				
            // Columns are added alphabetically. The columns with SystemTypeId 175 and MaxLength 1
            // are the four AFECTA_MOPRE columns, DESAHUCIO, REDUCCION, SEGURO_CESANTIA and
            // AFECTA_ASCII. AFECTA_ASCII is the only one of them that allows null; every row must
            // supply the other seven.
            Columns.Add(new ModelColumn("AFECTA_ASCII"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Amount and percentage columns fall into two type groups. SystemTypeId 60 with
            // MaxLength 8 covers APORTE_VOLUNTARIO, IMP_EXCEDENTE_, IMP_IMPONIBLE_, IMP_LRT, the
            // PORC_ columns, RECTIFICA_REMUN and TOT_LIR. SystemTypeId 56 with MaxLength 4 covers
            // the CCAF and APV IMP_ columns and IMP_BONIFICACION_LEY. Moving a column between
            // groups changes its stored type.
            Columns.Add(new ModelColumn("APORTE_VOLUNTARIO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESAHUCIO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // DESFE_APV, DESFE_INDEM_SUSTITUTIVA and HASFE_INDEM_SUSTITUTIVA use SystemTypeId 61
            // with MaxLength 8, like FECHA_NACIMIENTO in LEGAJO. The model declares no rule tying
            // the DESFE and HASFE values together.
            Columns.Add(new ModelColumn("DESFE_APV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESFE_INDEM_SUSTITUTIVA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // DIA_SITUACION1 to 3 and DIAS_TRABAJADOS are plain nullable numbers with no declared
            // key, unlike the ID_SITUACION_LEGAJO columns, each of which references
            // SITUACION_LEGAJO_DGI.
            Columns.Add(new ModelColumn("DIA_SITUACION1"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DIA_SITUACION2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DIA_SITUACION3"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_TRABAJADOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // FILLER and OBSERVACIONES are the longest columns, at 1000 each, and both allow null.
            // This matches the same-named columns in LEGAJO.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("FORMA_PAGO_APV"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_INDEM_SUSTITUTIVA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AFJP_CESANTIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_LEGAJO is the only required ID_ column and the sole column of PK_LEGAJO_DGI. It
            // carries no lookup of its own; its only key goes to LEGAJO_SU.
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Four columns, ID_SITUACION_LEGAJO_DGI and its 1, 2 and 3 variants, each reference
            // SITUACION_LEGAJO_DGI through a separate key. A single row can therefore point at up
            // to four rows of that table, or at the same row several times.
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO2_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO3_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_BONIFICACION_LEY"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_CREDITO_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_DENTAL_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_EXCEDENTE_OS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_EXCEDENTE_SS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_LEASING_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_LRT"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_OTROS_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_SEGURO_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CONTRATO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_INDEM_SUSTITUTIVA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_ADICIONAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_INDEM_SUSTITUTIVA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_OTROS_ISAPRE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RECTIFICA_REMUN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("REDUCCION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SEGURO_CESANTIA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS are the only required SystemTypeId 167
            // columns, each up to 20 long. The IMP_IMPONIBLE_OS and IMP_IMPONIBLE_SS amounts
            // beside them stay nullable.
            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_LIR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            
			
            // Every index except PK_LEGAJO_DGI is non-unique, covers a single column and has
            // IndexType 2. Each covers an ID_ column that is the local side of one foreign key
            // declared below; ID_LEGAJO's key is covered by the primary key index instead.
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ACTIVIDAD_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("AFP_SEGURO_CESANTIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AFJP_CESANTIA"}});
            // Each index is bound to its column only through the Columns list.
            // CONCEPTO_APORTE_ADICIONAL_OS_FK covers ID_CONCEPTO_IMPORTE_ADIC_OS, and
            // CONCEPTO_IMPORTE_ADICIONAL_OS_FK covers ID_CONCEPTO_APORTE_ADIC_OS.
            Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CONCEPTO_IMPORTE_ADIC_OS"}});
            Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CONCEPTO_APORTE_ADIC_OS"}});
            Indexes.Add(new ModelIndex("CONDICION_DGI_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CONDICION_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("INCAPACIDAD_DGI_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_INCAPACIDAD_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LUGAR_TRABAJO"}});
            Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ORGANISMO_APV"}});
            // PK_LEGAJO_DGI is the only entry with IsPrimaryKey true and the only one with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_LEGAJO_DGI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_LEGAJO"}});
            // The four SITUACION indexes pair with columns as listed: SITUACION_DGI_LEGAJO_SU_FK
            // on ID_SITUACION_LEGAJO3_DGI, SITUACION_DGI1 on LEGAJO2, SITUACION_DGI2 on LEGAJO1,
            // and SITUACION_DGI3 on the unnumbered ID_SITUACION_LEGAJO_DGI. Each of the four
            // columns has exactly one index.
            Indexes.Add(new ModelIndex("SITUACION_DGI_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SITUACION_LEGAJO3_DGI"}});
            Indexes.Add(new ModelIndex("SITUACION_DGI1_LEGAJO_SU_FK2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SITUACION_LEGAJO2_DGI"}});
            Indexes.Add(new ModelIndex("SITUACION_DGI2_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SITUACION_LEGAJO1_DGI"}});
            Indexes.Add(new ModelIndex("SITUACION_DGI3_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SITUACION_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_CONTRATO"}});
            
            // Four keys reference SITUACION_LEGAJO_DGI.ID_SITUACION_LEGAJO_DGI. SITUACION1 uses
            // ID_SITUACION_LEGAJO2_DGI, SITUACION2 uses ID_SITUACION_LEGAJO1_DGI, SITUACION3 uses
            // ID_SITUACION_LEGAJO_DGI, and FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D
            // further down uses ID_SITUACION_LEGAJO3_DGI.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION1"){ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SITUACION_LEGAJO2_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION2"){ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION3"){ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ACTIVIDAD_DGI_LEGAJ_ACTIVIDAD_LEGAJO_D"){ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI" }}});
            // The local ID_AFJP_CESANTIA maps to AFJP's ID_AFJP, so here the local and referenced
            // column names differ.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP"){ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AFJP_CESANTIA", ReferencedColumnName = "ID_AFJP" }}});
            // Two keys reference CONCEPTO.ID_CONCEPTO, one from ID_CONCEPTO_IMPORTE_ADIC_OS and
            // one from ID_CONCEPTO_APORTE_ADIC_OS. A row may therefore name two different CONCEPTO
            // rows, or the same one twice.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONC"){ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONCEPTO"){ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONDICION_DGI_LEGAJ_CONDICION_LEGAJO_D"){ReferencedTableName = "CONDICION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI", ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI" }}});
            // ID_LEGAJO references LEGAJO_SU, not LEGAJO. Because it is also the primary key, a
            // LEGAJO_SU row has at most one LEGAJO_DGI row, and a LEGAJO_DGI row can only be
            // stored for an ID_LEGAJO that already exists in LEGAJO_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_HER_LEGRESU_DGI_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_INCAPACIDAD_DGI_LEG_INCAPACIDAD_LEGAJO"){ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_LUGAR_TRABAJO_LEGAJ_LUGAR_TRABAJO"){ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ORGANISMO_APV_LEGAJ_ORGANISMO_APV"){ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D"){ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SITUACION_LEGAJO3_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" }}});
            // Every key in this table has exactly one column pair. All local columns except
            // ID_LEGAJO are nullable, so a row may leave any of the other references empty.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO"){ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" }}});
            

		}
    }
    
}
