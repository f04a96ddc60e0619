/*
 * Describes the LEGAJO_DGI table as a schema model: when the table object is built, it fills the
 * inherited Columns, Indexes and ForeignKeys lists with the table's columns (type id, size,
 * nullability), its indexes and its single-column references to other tables. The three lists are
 * tied together by column name strings, so every name in an index or foreign key must match a
 * ModelColumn added above it exactly. Each new instance rebuilds the whole description from
 * scratch and keeps no state beyond what ModelTable holds.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	/// <summary>
	/// One instance describes one table; the name given to the base constructor is what other model
	/// code would match against, and it must stay equal to the ReferencedTableName used when other
	/// tables point here.
	/// </summary>
	public class LEGAJO_DGI : ModelTable
	{
		/// <summary>
		/// The order is columns, then indexes, then foreign keys; the later blocks only repeat
		/// column names as strings, so renaming a column means changing it in every block that
		/// lists it.
		/// </summary>
		public LEGAJO_DGI() : base("LEGAJO_DGI")
		{
			// Every column with SystemTypeId 175 has MaxLength 1, and of those ten columns only
			// AFECTA_ASCII and SEG_VIDA_COLECTIVO_OBLIG accept null; a new row must supply a value
			// for the other eight.
			Columns.Add(new ModelColumn("AFECTA_ASCII"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// The four AFECTA_MOPRE columns cover every pairing of MAX/MIN with OS/SS, and all
			// four are non-nullable.
			Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// Columns with SystemTypeId 60 always carry MaxLength 8 in this table; the same size
			// is used for amounts, the PORC_ columns and RECTIFICA_REMUN alike.
			Columns.Add(new ModelColumn("APORTE_VOLUNTARIO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DESAHUCIO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// The four SystemTypeId 61 columns are all nullable; DESFE_INDEM_SUSTITUTIVA and
			// HASFE_INDEM_SUSTITUTIVA form the only DESFE/HASFE pair, while the APV and APVC ones
			// have a DESFE column only.
			Columns.Add(new ModelColumn("DESFE_APV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DESFE_APVC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DESFE_INDEM_SUSTITUTIVA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// Every SystemTypeId 56 column here has MaxLength 4, whether it holds an id, a day
			// count or an IMP_ amount, so MaxLength alone does not tell these columns apart.
			Columns.Add(new ModelColumn("DIA_SITUACION1"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("DIA_SITUACION2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("DIA_SITUACION3"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("DIAS_TRABAJADOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// FILLER and OBSERVACIONES are the widest columns at 1000 and, like most SystemTypeId
			// 167 columns, accept null.
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// For FORMA_PAGO, ID_ORGANISMO and NRO_CONTRATO both APV and APVC have an _ANT twin
			// with the same type and size; IMP_CONVENIDO and IMP_VOLUNTARIO have an _ANT column
			// for APV only.
			Columns.Add(new ModelColumn("FORMA_PAGO_APV"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("FORMA_PAGO_APV_ANT"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("FORMA_PAGO_APVC"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("FORMA_PAGO_APVC_ANT"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("HASFE_INDEM_SUSTITUTIVA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// All ID_ columns except ID_LEGAJO are nullable, and each of them appears below in its
			// own single-column index and in exactly one foreign key, so a row can leave any of
			// those references empty.
			Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_AFJP_CESANTIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// The only non-nullable ID_ column; it is the whole primary key and also the reference
			// to LEGAJO_SU.
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// These four organism columns all point at the same ORGANISMO_APV.ID_ORGANISMO_APV
			// column through four separate foreign keys.
			Columns.Add(new ModelColumn("ID_ORGANISMO_APV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ORGANISMO_APV_ANT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ORGANISMO_APVC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ORGANISMO_APVC_ANT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// The unnumbered column and LEGAJO1 to LEGAJO3 all reference
			// SITUACION_LEGAJO_DGI.ID_SITUACION_LEGAJO_DGI, so one row can hold up to four
			// situation ids; their index and key names do not follow the column numbering.
			Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO2_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO3_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_CONTRATO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_BONIFICACION_LEY"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_CONVENIDO_APV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_CONVENIDO_APV_ANT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_CONVENIDO_APVC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// The CCAF amounts come in current/_ANT pairs for CREDITO, DENTAL, LEASING, OTROS and
			// SEGURO, all with SystemTypeId 56 rather than the 60 used by the OS/SS amounts.
			Columns.Add(new ModelColumn("IMP_CREDITO_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_CREDITO_CCAF_ANT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_DENTAL_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_DENTAL_CCAF_ANT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// IMP_EXCEDENTE and IMP_IMPONIBLE each exist in an OS and an SS form, matching the
			// non-nullable TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS columns further down.
			Columns.Add(new ModelColumn("IMP_EXCEDENTE_OS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_EXCEDENTE_SS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_LEASING_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_LEASING_CCAF_ANT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_LRT"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_OTROS_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_OTROS_CCAF_ANT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_SEGURO_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_SEGURO_CCAF_ANT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV_ANT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APVC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// The NRO_CONTRATO columns share SystemTypeId 167 with MaxLength 20.
			Columns.Add(new ModelColumn("NRO_CONTRATO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_CONTRATO_APV"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_CONTRATO_APV_ANT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_CONTRATO_APVC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_CONTRATO_APVC_ANT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// Unlike the other NRO_ columns, this one has SystemTypeId 56 with MaxLength 4.
			Columns.Add(new ModelColumn("NRO_INDEM_SUSTITUTIVA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_ADICIONAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_INDEM_SUSTITUTIVA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_OTROS_ISAPRE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RECTIFICA_REMUN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// REDUCCION, SEGURO_CESANTIA and SUBSIDIO_TRABAJADOR_JOVEN are non-nullable
			// single-width columns; SEG_VIDA_COLECTIVO_OBLIG between them is not.
			Columns.Add(new ModelColumn("REDUCCION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SEG_VIDA_COLECTIVO_OBLIG"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SEGURO_CESANTIA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// These two are the only non-nullable SystemTypeId 167 columns, so every row must
			// carry both.
			Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			// TOT_LIR and TOT_LIR_APVC close the alphabetical column list; a new column added out
			// of order still works, since the later blocks refer to columns by name.
			Columns.Add(new ModelColumn("TOT_LIR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_LIR_APVC"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// Each non-key index has exactly one column, IsUnique false, IsPrimaryKey false and
			// IndexType 2; between them they cover every foreign-key column except ID_LEGAJO,
			// which the primary key covers.
			Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LEGAJO_SU_FK")
			{
				Columns = new List<string>{"ID_ACTIVIDAD_LEGAJO_DGI"},
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});
			Indexes.Add(new ModelIndex("AFP_SEGURO_CESANTIA_FK")
			{
				Columns = new List<string>{"ID_AFJP_CESANTIA"},
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});
			// The index name and its column are crossed with the next entry: this one lists
			// ID_CONCEPTO_IMPORTE_ADIC_OS and the next lists ID_CONCEPTO_APORTE_ADIC_OS, so go by
			// the Columns lists, not the names, when matching indexes to columns.
			Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_FK")
			{
				Columns = new List<string>{"ID_CONCEPTO_IMPORTE_ADIC_OS"},
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});
			Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_FK")
			{
				Columns = new List<string>{"ID_CONCEPTO_APORTE_ADIC_OS"},
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});
			Indexes.Add(new ModelIndex("CONDICION_DGI_LEGAJO_SU_FK")
			{
				Columns = new List<string>{"ID_CONDICION_LEGAJO_DGI"},
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});
			Indexes.Add(new ModelIndex("INCAPACIDAD_DGI_LEGAJO_SU_FK")
			{
				Columns = new List<string>{"ID_INCAPACIDAD_LEGAJO_DGI"},
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});
			Indexes.Add(new ModelIndex("LUGAR_TRABAJO_LEGAJO_SU_FK")
			{
				Columns = new List<string>{"ID_LUGAR_TRABAJO"},
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});
			// The _ANT organism indexes sit next to their current counterparts, one index per
			// organism column.
			Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_ANT_FK")
			{
				Columns = new List<string>{"ID_ORGANISMO_APV_ANT"},
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});
			Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_FK")
			{
				Columns = new List<string>{"ID_ORGANISMO_APV"},
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});
			Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_ANT_FK")
			{
				Columns = new List<string>{"ID_ORGANISMO_APVC_ANT"},
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});
			Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_FK")
			{
				Columns = new List<string>{"ID_ORGANISMO_APVC"},
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});
			// The only index that is unique, a primary key or of IndexType 1; with ID_LEGAJO
			// non-nullable, no two rows can share an ID_LEGAJO or leave it empty.
			Indexes.Add(new ModelIndex("PK_LEGAJO_DGI")
			{
				Columns = new List<string>{"ID_LEGAJO"},
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
			});
			// The situation index names do not match column numbers: this one covers LEGAJO3,
			// SITUACION_DGI1..FK2 covers LEGAJO2, SITUACION_DGI2 covers LEGAJO1 and SITUACION_DGI3
			// covers the unnumbered column.
			Indexes.Add(new ModelIndex("SITUACION_DGI_LEGAJO_SU_FK")
			{
				Columns = new List<string>{"ID_SITUACION_LEGAJO3_DGI"},
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});
			Indexes.Add(new ModelIndex("SITUACION_DGI1_LEGAJO_SU_FK2")
			{
				Columns = new List<string>{"ID_SITUACION_LEGAJO2_DGI"},
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});
			Indexes.Add(new ModelIndex("SITUACION_DGI2_LEGAJO_SU_FK")
			{
				Columns = new List<string>{"ID_SITUACION_LEGAJO1_DGI"},
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});
			Indexes.Add(new ModelIndex("SITUACION_DGI3_LEGAJO_SU_FK")
			{
				Columns = new List<string>{"ID_SITUACION_LEGAJO_DGI"},
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});
			// The last index covers ID_TIPO_CONTRATO, which the final block of foreign keys also
			// references.
			Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_SU_FK")
			{
				Columns = new List<string>{"ID_TIPO_CONTRATO"},
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});
			// Every foreign key here has exactly one column pair; this first one, despite its
			// short name, links ID_ORGANISMO_APVC, not ID_ORGANISMO_APV.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_ORGANISMO_ORGANISM")
			{
				ReferencedTableName = "ORGANISMO_APV",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_ORGANISMO_APVC",
						ReferencedColumnName = "ID_ORGANISMO_APV"
					}
				}
			});
			// FK_LEGAJO_D_SITUACION1 binds LEGAJO2, SITUACION2 binds LEGAJO1 and SITUACION3 binds
			// the unnumbered column; LEGAJO3 is bound further down by the key named with DGI1.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION1")
			{
				ReferencedTableName = "SITUACION_LEGAJO_DGI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SITUACION_LEGAJO2_DGI",
						ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION2")
			{
				ReferencedTableName = "SITUACION_LEGAJO_DGI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI",
						ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION3")
			{
				ReferencedTableName = "SITUACION_LEGAJO_DGI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",
						ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"
					}
				}
			});
			// In most keys the local and referenced column names are equal; the exceptions are the
			// renamed AFJP, CONCEPTO, organism and numbered situation columns.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ACTIVIDAD_DGI_LEGAJ_ACTIVIDAD_LEGAJO_D")
			{
				ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
						ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI"
					}
				}
			});
			// ID_AFJP_CESANTIA maps to ID_AFJP in AFJP, so the local name is not the referenced
			// one.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP")
			{
				ReferencedTableName = "AFJP",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AFJP_CESANTIA",
						ReferencedColumnName = "ID_AFJP"
					}
				}
			});
			// Two keys point at CONCEPTO.ID_CONCEPTO: FK_LEGAJO_DGI_CONC uses the IMPORTE column
			// and FK_LEGAJO_DGI_CONCEPTO the APORTE column.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONC")
			{
				ReferencedTableName = "CONCEPTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS",
						ReferencedColumnName = "ID_CONCEPTO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONCEPTO")
			{
				ReferencedTableName = "CONCEPTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS",
						ReferencedColumnName = "ID_CONCEPTO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONDICION_DGI_LEGAJ_CONDICION_LEGAJO_D")
			{
				ReferencedTableName = "CONDICION_LEGAJO_DGI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI",
						ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI"
					}
				}
			});
			// Since ID_LEGAJO is also the unique primary key, each LEGAJO_SU row can be matched by
			// at most one LEGAJO_DGI row, and every LEGAJO_DGI row names one LEGAJO_SU row.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_HER_LEGRESU_DGI_LEGAJO_SU")
			{
				ReferencedTableName = "LEGAJO_SU",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_INCAPACIDAD_DGI_LEG_INCAPACIDAD_LEGAJO")
			{
				ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",
						ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_LUGAR_TRABAJO_LEGAJ_LUGAR_TRABAJO")
			{
				ReferencedTableName = "LUGAR_TRABAJO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LUGAR_TRABAJO",
						ReferencedColumnName = "ID_LUGAR_TRABAJO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ORGANISMO_APV_LEGAJ_ORGANISMO_APV")
			{
				ReferencedTableName = "ORGANISMO_APV",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_ORGANISMO_APV",
						ReferencedColumnName = "ID_ORGANISMO_APV"
					}
				}
			});
			// Despite DGI1 in its name, this key binds ID_SITUACION_LEGAJO3_DGI.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D")
			{
				ReferencedTableName = "SITUACION_LEGAJO_DGI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SITUACION_LEGAJO3_DGI",
						ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO")
			{
				ReferencedTableName = "TIPO_CONTRATO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_CONTRATO",
						ReferencedColumnName = "ID_TIPO_CONTRATO"
					}
				}
			});
			// The two _ANT organism keys, like the APV and APVC ones, reference
			// ORGANISMO_APV.ID_ORGANISMO_APV, giving four keys to that one table.
			ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_LEGAJO_DGI_ANT")
			{
				ReferencedTableName = "ORGANISMO_APV",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_ORGANISMO_APV_ANT",
						ReferencedColumnName = "ID_ORGANISMO_APV"
					}
				}
			});
			// This is the last of the seventeen foreign keys, which match the seventeen indexes
			// one to one by column.
			ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APVC_LEGAJO_DGI_ANT")
			{
				ReferencedTableName = "ORGANISMO_APV",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_ORGANISMO_APVC_ANT",
						ReferencedColumnName = "ID_ORGANISMO_APV"
					}
				}
			});
		}
	}
}
