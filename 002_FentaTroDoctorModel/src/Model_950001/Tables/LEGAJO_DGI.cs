/*
 * Describes the LEGAJO_DGI table as plain data. The constructor names the table for ModelTable,
 * then adds 54 columns, 14 indexes and 14 foreign keys, all of which refer to columns by name
 * string. ID_LEGAJO is both the primary key and a foreign key to LEGAJO_SU, so each LEGAJO_SU row
 * has at most one row here. Several columns point at the same lookup table through separate keys:
 * four reference SITUACION_LEGAJO_DGI and two reference CONCEPTO. Every foreign key column is the
 * sole column of one of the indexes.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class LEGAJO_DGI : ModelTable
	{
		/// <summary>
		/// ModelTable receives this table's name. The foreign keys below name the tables they
		/// target with the same kind of string, for example LEGAJO_SU for ID_LEGAJO.
		/// </summary>
		public LEGAJO_DGI() : base("LEGAJO_DGI")
		{
			// Eight columns use SystemTypeId 175 with MaxLength 1. AFECTA_ASCII is the only one of
			// them that allows null.
			this.Columns.Add(new ModelColumn("AFECTA_ASCII") {SystemTypeId = 175, MaxLength =  1, IsNullable = true });
			// Ten columns are non-nullable: the four AFECTA_MOPRE columns, DESAHUCIO, ID_LEGAJO,
			// REDUCCION, SEGURO_CESANTIA and the two TIPO_IMPONIBLE columns. A row built from this
			// model needs a value in each of them.
			this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS") {SystemTypeId = 175, MaxLength =  1, IsNullable = false });
			this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS") {SystemTypeId = 175, MaxLength =  1, IsNullable = false });
			this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS") {SystemTypeId = 175, MaxLength =  1, IsNullable = false });
			this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS") {SystemTypeId = 175, MaxLength =  1, IsNullable = false });
			// SystemTypeId 60 and SystemTypeId 61 columns both have MaxLength 8 here, so length
			// alone does not tell them apart. Compare the id when mapping a column.
			this.Columns.Add(new ModelColumn("APORTE_VOLUNTARIO") {SystemTypeId = 60, MaxLength =  8, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESAHUCIO") {SystemTypeId = 175, MaxLength =  1, IsNullable = false });
			// DESFE_APV, DESFE_INDEM_SUSTITUTIVA and HASFE_INDEM_SUSTITUTIVA are the only
			// SystemTypeId 61 columns, and all three are nullable.
			this.Columns.Add(new ModelColumn("DESFE_APV") {SystemTypeId = 61, MaxLength =  8, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESFE_INDEM_SUSTITUTIVA") {SystemTypeId = 61, MaxLength =  8, IsNullable = true });
			// DIA_SITUACION1 to DIA_SITUACION3 are plain SystemTypeId 56 columns with no index or
			// foreign key. In that they differ from the ID_SITUACION_LEGAJO columns.
			this.Columns.Add(new ModelColumn("DIA_SITUACION1") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("DIA_SITUACION2") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("DIA_SITUACION3") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("DIAS_TRABAJADOS") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength =  1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("FORMA_PAGO_APV") {SystemTypeId = 167, MaxLength =  15, IsNullable = true });
			this.Columns.Add(new ModelColumn("HASFE_INDEM_SUSTITUTIVA") {SystemTypeId = 61, MaxLength =  8, IsNullable = true });
			// Every ID_ column except ID_LEGAJO is nullable, so each of the thirteen references
			// below may be left null.
			this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_AFJP_CESANTIA") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength =  4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ORGANISMO_APV") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			// The four ID_SITUACION_LEGAJO columns hold independent references into
			// SITUACION_LEGAJO_DGI. Nothing declared here stops two of them from naming the same
			// row.
			this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO2_DGI") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO3_DGI") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			// The IMP_ columns do not share one type. IMP_EXCEDENTE_OS, IMP_EXCEDENTE_SS,
			// IMP_IMPONIBLE_OS, IMP_IMPONIBLE_SS and IMP_LRT use SystemTypeId 60 with MaxLength 8.
			// The BONIFICACION_LEY, CCAF and APV ones use SystemTypeId 56 with MaxLength 4.
			this.Columns.Add(new ModelColumn("IMP_BONIFICACION_LEY") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_CONVENIDO_APV") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_CREDITO_CCAF") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_DENTAL_CCAF") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_EXCEDENTE_OS") {SystemTypeId = 60, MaxLength =  8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_EXCEDENTE_SS") {SystemTypeId = 60, MaxLength =  8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS") {SystemTypeId = 60, MaxLength =  8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS") {SystemTypeId = 60, MaxLength =  8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_LEASING_CCAF") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_LRT") {SystemTypeId = 60, MaxLength =  8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_OTROS_CCAF") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_SEGURO_CCAF") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_INDEM_SUSTITUTIVA") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength =  1000, IsNullable = true });
			// All three PORC_ columns use SystemTypeId 60 with MaxLength 8 and allow null, as do
			// APORTE_VOLUNTARIO, RECTIFICA_REMUN and TOT_LIR.
			this.Columns.Add(new ModelColumn("PORC_ADICIONAL") {SystemTypeId = 60, MaxLength =  8, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_INDEM_SUSTITUTIVA") {SystemTypeId = 60, MaxLength =  8, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_OTROS_ISAPRE") {SystemTypeId = 60, MaxLength =  8, IsNullable = true });
			this.Columns.Add(new ModelColumn("RECTIFICA_REMUN") {SystemTypeId = 60, MaxLength =  8, IsNullable = true });
			this.Columns.Add(new ModelColumn("REDUCCION") {SystemTypeId = 175, MaxLength =  1, IsNullable = false });
			this.Columns.Add(new ModelColumn("SEGURO_CESANTIA") {SystemTypeId = 175, MaxLength =  1, IsNullable = false });
			// TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS are the only SystemTypeId 167 columns that
			// may not be null. The other three SystemTypeId 167 columns are nullable, and FILLER
			// and OBSERVACIONES reach MaxLength 1000.
			this.Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS") {SystemTypeId = 167, MaxLength =  20, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS") {SystemTypeId = 167, MaxLength =  20, IsNullable = false });
			this.Columns.Add(new ModelColumn("TOT_LIR") {SystemTypeId = 60, MaxLength =  8, IsNullable = true });

			// PK_LEGAJO_DGI is the only index that is unique or uses IndexType 1. The other
			// thirteen are non-unique, single-column, IndexType 2 indexes, one on each foreign key
			// column other than ID_LEGAJO.
			this.Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ACTIVIDAD_LEGAJO_DGI" } });
			this.Indexes.Add(new ModelIndex("AFP_SEGURO_CESANTIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AFJP_CESANTIA" } });
			// The Columns list decides what is indexed. This index is on
			// ID_CONCEPTO_IMPORTE_ADIC_OS, and the next one is on ID_CONCEPTO_APORTE_ADIC_OS.
			this.Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_IMPORTE_ADIC_OS" } });
			this.Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_APORTE_ADIC_OS" } });
			this.Indexes.Add(new ModelIndex("CONDICION_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONDICION_LEGAJO_DGI" } });
			this.Indexes.Add(new ModelIndex("INCAPACIDAD_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INCAPACIDAD_LEGAJO_DGI" } });
			this.Indexes.Add(new ModelIndex("LUGAR_TRABAJO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LUGAR_TRABAJO" } });
			this.Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ORGANISMO_APV" } });
			this.Indexes.Add(new ModelIndex("PK_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" } });
			// Each of the four SITUACION indexes covers one ID_SITUACION_LEGAJO column. Match them
			// by their Columns list, not by the digit in the name: this one is on
			// ID_SITUACION_LEGAJO3_DGI, the next on ID_SITUACION_LEGAJO2_DGI, then
			// ID_SITUACION_LEGAJO1_DGI, then ID_SITUACION_LEGAJO_DGI.
			this.Indexes.Add(new ModelIndex("SITUACION_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SITUACION_LEGAJO3_DGI" } });
			this.Indexes.Add(new ModelIndex("SITUACION_DGI1_LEGAJO_SU_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SITUACION_LEGAJO2_DGI" } });
			this.Indexes.Add(new ModelIndex("SITUACION_DGI2_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SITUACION_LEGAJO1_DGI" } });
			this.Indexes.Add(new ModelIndex("SITUACION_DGI3_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SITUACION_LEGAJO_DGI" } });
			this.Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_CONTRATO" } });

			// Four keys map a column into SITUACION_LEGAJO_DGI's ID_SITUACION_LEGAJO_DGI. This one
			// maps ID_SITUACION_LEGAJO2_DGI; the others map ID_SITUACION_LEGAJO1_DGI,
			// ID_SITUACION_LEGAJO_DGI and ID_SITUACION_LEGAJO3_DGI, each in a key of its own.
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION1") { ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					ForeignKeyColumnName = "ID_SITUACION_LEGAJO2_DGI",
					ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
				},
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION2") { ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI",
					ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
				},
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION3") { ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					// Here the local column has the same name as the referenced one,
					// ID_SITUACION_LEGAJO_DGI.
					ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",
					ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
				},
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ACTIVIDAD_DGI_LEGAJ_ACTIVIDAD_LEGAJO_D") { ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
					ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
				},
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP") { ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					// The local and referenced column names differ: ID_AFJP_CESANTIA on this side,
					// ID_AFJP on the AFJP side.
					ForeignKeyColumnName = "ID_AFJP_CESANTIA",
					ReferencedColumnName = "ID_AFJP",
				},
			}});
			// Both CONCEPTO keys target ID_CONCEPTO. This one takes ID_CONCEPTO_IMPORTE_ADIC_OS,
			// and FK_LEGAJO_DGI_CONCEPTO takes ID_CONCEPTO_APORTE_ADIC_OS. A row may therefore
			// reference two different CONCEPTO rows, or the same one twice.
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONC") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS",
					ReferencedColumnName = "ID_CONCEPTO",
				},
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS",
					ReferencedColumnName = "ID_CONCEPTO",
				},
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONDICION_DGI_LEGAJ_CONDICION_LEGAJO_D") { ReferencedTableName = "CONDICION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI",
					ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI",
				},
			}});
			// This is the only key on a non-nullable column. Because ID_LEGAJO is also the primary
			// key, each LEGAJO_SU row can have at most one row here: for example, ID_LEGAJO 12
			// needs LEGAJO_SU row 12 and rules out a second LEGAJO_DGI row 12.
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_HER_LEGRESU_DGI_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					ForeignKeyColumnName = "ID_LEGAJO",
					ReferencedColumnName = "ID_LEGAJO",
				},
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_INCAPACIDAD_DGI_LEG_INCAPACIDAD_LEGAJO") { ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",
					ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",
				},
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_LUGAR_TRABAJO_LEGAJ_LUGAR_TRABAJO") { ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					ForeignKeyColumnName = "ID_LUGAR_TRABAJO",
					ReferencedColumnName = "ID_LUGAR_TRABAJO",
				},
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ORGANISMO_APV_LEGAJ_ORGANISMO_APV") { ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					ForeignKeyColumnName = "ID_ORGANISMO_APV",
					ReferencedColumnName = "ID_ORGANISMO_APV",
				},
			}});
			// This fourth key into SITUACION_LEGAJO_DGI maps ID_SITUACION_LEGAJO3_DGI.
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D") { ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					ForeignKeyColumnName = "ID_SITUACION_LEGAJO3_DGI",
					ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
				},
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO") { ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					// Like every key here except the LEGAJO_SU one, this key's column is nullable.
					ForeignKeyColumnName = "ID_TIPO_CONTRATO",
					ReferencedColumnName = "ID_TIPO_CONTRATO",
				},
			}});
		}
	}
}
