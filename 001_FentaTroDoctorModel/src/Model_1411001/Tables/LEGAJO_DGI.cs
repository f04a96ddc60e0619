/*
 * Builds an in-memory schema description of the LEGAJO_DGI table. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * ModelColumn, ModelIndex and ModelForeignKey objects. Nothing here reads or writes data: the
 * object only records each column's type id, length and nullability, which columns each index
 * covers, and the referenced table and column of each foreign key. The table is keyed on
 * ID_LEGAJO, which also references LEGAJO_SU, so the model allows at most one row here for each
 * LEGAJO_SU row. All the work happens in the constructor, so a new instance is fully populated as
 * soon as it exists.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
/// <summary>
/// Consumers read the table's shape through the inherited collections. Indexes and foreign keys
/// name their columns as plain strings, so each string must match a name added to Columns exactly;
/// nothing in this class checks that.
/// </summary>
public class LEGAJO_DGI : ModelTable
{
	/// <summary>
	/// Columns are added first, then indexes, then foreign keys. Later entries refer back to
	/// columns only by name, so renaming a column means editing every string that mentions it.
	/// </summary>
	public LEGAJO_DGI() : base("LEGAJO_DGI")
	{
		// Each type id used here always comes with the same MaxLength: 175 with 1, 56 with 4, and
		// 60 and 61 with 8. Only 167 varies, with 15, 20 or 1000, so for that type MaxLength is
		// the size chosen for each column.
		Columns.Add(new ModelColumn("AFECTA_ASCII")
		{
			SystemTypeId = 175,
			MaxLength = 1,
			IsNullable = true,
		});
		// The four AFECTA_MOPRE columns set no IsNullable flag, unlike AFECTA_ASCII above, so they
		// keep whatever ModelColumn defaults to. The same holds for DESAHUCIO, ID_LEGAJO,
		// REDUCCION, SEGURO_CESANTIA, SUBSIDIO_TRABAJADOR_JOVEN and both TIPO_IMPONIBLE columns.
		Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS")
		{
			SystemTypeId = 175,
			MaxLength = 1,
		});
		Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS")
		{
			SystemTypeId = 175,
			MaxLength = 1,
		});
		Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS")
		{
			SystemTypeId = 175,
			MaxLength = 1,
		});
		Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS")
		{
			SystemTypeId = 175,
			MaxLength = 1,
		});
		// This is the first type 60 column. Every type 60 column in this table is nullable with
		// length 8, and a new one should keep that pairing.
		Columns.Add(new ModelColumn("APORTE_VOLUNTARIO")
		{
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("CONTRIBUCION_TAREA_DIFERENCIAL")
		{
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("DESAHUCIO")
		{
			SystemTypeId = 175,
			MaxLength = 1,
		});
		// Type 61 appears only in the four DESFE columns and HASFE_INDEM_SUSTITUTIVA, all nullable
		// with length 8. The model declares no rule linking DESFE_INDEM_SUSTITUTIVA to
		// HASFE_INDEM_SUSTITUTIVA.
		Columns.Add(new ModelColumn("DESFE_APV")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("DESFE_APV_2")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("DESFE_APVC")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("DESFE_INDEM_SUSTITUTIVA")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true,
		});
		// DIA_SITUACION1 to 3 share their digits with ID_SITUACION_LEGAJO1_DGI to 3_DGI. The model
		// ties them together by name only, with no index or key.
		Columns.Add(new ModelColumn("DIA_SITUACION1")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("DIA_SITUACION2")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("DIA_SITUACION3")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("DIAS_TRABAJADOS")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		// FILLER and OBSERVACIONES are the widest columns, both type 167 with length 1000.
		// FILLER_CONVERTIDO beside FILLER is a separate single-length type 175 column.
		Columns.Add(new ModelColumn("FILLER")
		{
			SystemTypeId = 167,
			MaxLength = 1000,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("FILLER_CONVERTIDO")
		{
			SystemTypeId = 175,
			MaxLength = 1,
			IsNullable = true,
		});
		// FORMA_PAGO, NRO_CONTRATO and ID_ORGANISMO each come in five variants: APV, APV_2,
		// APV_ANT, APVC and APVC_ANT. IMP_CONVENIDO and IMP_VOLUNTARIO have four, with no
		// APVC_ANT. Nothing in this class keeps the variants in step when one of them changes.
		Columns.Add(new ModelColumn("FORMA_PAGO_APV")
		{
			SystemTypeId = 167,
			MaxLength = 15,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("FORMA_PAGO_APV_2")
		{
			SystemTypeId = 167,
			MaxLength = 15,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("FORMA_PAGO_APV_ANT")
		{
			SystemTypeId = 167,
			MaxLength = 15,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("FORMA_PAGO_APVC")
		{
			SystemTypeId = 167,
			MaxLength = 15,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("FORMA_PAGO_APVC_ANT")
		{
			SystemTypeId = 167,
			MaxLength = 15,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("HASFE_INDEM_SUSTITUTIVA")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("HORAS_TRABAJADAS")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		// Every ID_ column is type 56 with length 4, and all but ID_LEGAJO set IsNullable. Each
		// one appears in exactly one foreign key below and is covered by one index, so adding an
		// ID_ column here does not by itself create its key or index.
		Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("ID_AFJP_CESANTIA")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		// ID_LEGAJO is the only column of PK_LEGAJO_DGI and the local column of the LEGAJO_SU
		// foreign key. If it were removed or renamed alone, both of those entries would name a
		// column missing from Columns.
		Columns.Add(new ModelColumn("ID_LEGAJO")
		{
			SystemTypeId = 56,
			MaxLength = 4,
		});
		Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("ID_ORGANISMO_APV")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("ID_ORGANISMO_APV_2")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("ID_ORGANISMO_APV_ANT")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("ID_ORGANISMO_APVC")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("ID_ORGANISMO_APVC_ANT")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO2_DGI")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO3_DGI")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("ID_TIPO_CONTRATO")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		// The IMP_ prefix does not fix the type. IMP_BONIFICACION_LEY and the IMP_CONVENIDO,
		// IMP_VOLUNTARIO and CCAF amounts are type 56 with length 4, while IMP_EXCEDENTE,
		// IMP_IMPONIBLE and IMP_LRT are type 60 with length 8.
		Columns.Add(new ModelColumn("IMP_BONIFICACION_LEY")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_CONVENIDO_APV")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_CONVENIDO_APV_2")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_CONVENIDO_APV_ANT")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_CONVENIDO_APVC")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		// The five CCAF amounts, CREDITO, DENTAL, LEASING, OTROS and SEGURO, each have an _ANT
		// twin with the same type, length and nullability. They sit side by side in Columns, so
		// the order of Columns does not group them by variant.
		Columns.Add(new ModelColumn("IMP_CREDITO_CCAF")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_CREDITO_CCAF_ANT")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_DENTAL_CCAF")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_DENTAL_CCAF_ANT")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		// The _OS and _SS pairs here, IMP_EXCEDENTE and IMP_IMPONIBLE, match in every attribute.
		// By name they pair with the type 167 TIPO_IMPONIBLE_OS and _SS columns further down,
		// which leave IsNullable unset.
		Columns.Add(new ModelColumn("IMP_EXCEDENTE_OS")
		{
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_EXCEDENTE_SS")
		{
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS")
		{
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS")
		{
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_LEASING_CCAF")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_LEASING_CCAF_ANT")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_LRT")
		{
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_OTROS_CCAF")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_OTROS_CCAF_ANT")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_SEGURO_CCAF")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_SEGURO_CCAF_ANT")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV_2")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV_ANT")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APVC")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		// All six NRO_CONTRATO columns are type 167 with length 20 and nullable, matching the
		// FORMA_PAGO group in kind but not in length, which is 15.
		Columns.Add(new ModelColumn("NRO_CONTRATO")
		{
			SystemTypeId = 167,
			MaxLength = 20,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("NRO_CONTRATO_APV")
		{
			SystemTypeId = 167,
			MaxLength = 20,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("NRO_CONTRATO_APV_2")
		{
			SystemTypeId = 167,
			MaxLength = 20,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("NRO_CONTRATO_APV_ANT")
		{
			SystemTypeId = 167,
			MaxLength = 20,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("NRO_CONTRATO_APVC")
		{
			SystemTypeId = 167,
			MaxLength = 20,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("NRO_CONTRATO_APVC_ANT")
		{
			SystemTypeId = 167,
			MaxLength = 20,
			IsNullable = true,
		});
		// Unlike the NRO_CONTRATO columns, NRO_INDEM_SUSTITUTIVA is type 56 with length 4, so the
		// NRO_ prefix does not fix the type either.
		Columns.Add(new ModelColumn("NRO_INDEM_SUSTITUTIVA")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("OBSERVACIONES")
		{
			SystemTypeId = 167,
			MaxLength = 1000,
			IsNullable = true,
		});
		// The three PORC columns and RECTIFICA_REMUN are all type 60 with length 8 and nullable,
		// the same as the money-like IMP_ columns above.
		Columns.Add(new ModelColumn("PORC_ADICIONAL")
		{
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("PORC_INDEM_SUSTITUTIVA")
		{
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("PORC_OTROS_ISAPRE")
		{
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("RECTIFICA_REMUN")
		{
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("REDUCCION")
		{
			SystemTypeId = 175,
			MaxLength = 1,
		});
		Columns.Add(new ModelColumn("SEG_VIDA_COLECTIVO_OBLIG")
		{
			SystemTypeId = 175,
			MaxLength = 1,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("SEGURO_CESANTIA")
		{
			SystemTypeId = 175,
			MaxLength = 1,
		});
		Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN")
		{
			SystemTypeId = 175,
			MaxLength = 1,
		});
		// TIPO_IMPONIBLE_OS and _SS are the only type 167 columns that leave IsNullable unset.
		// Every other varying-length column in the table sets it to true.
		Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS")
		{
			SystemTypeId = 167,
			MaxLength = 20,
		});
		Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS")
		{
			SystemTypeId = 167,
			MaxLength = 20,
		});
		// TOT_LIR, TOT_LIR_2 and TOT_LIR_APVC share the suffixes of DESFE_APV, DESFE_APV_2 and
		// DESFE_APVC, but the model does not link them.
		Columns.Add(new ModelColumn("TOT_LIR")
		{
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("TOT_LIR_2")
		{
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = true,
		});
		Columns.Add(new ModelColumn("TOT_LIR_APVC")
		{
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = true,
		});
		// Every index except the primary key has IsUnique and IsPrimaryKey false, IndexType 2 and
		// exactly one column. PK_LEGAJO_DGI is the only entry with IndexType 1.
		Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LEGAJO_SU_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
			{
				"ID_ACTIVIDAD_LEGAJO_DGI"
			}
		});
		Indexes.Add(new ModelIndex("AFP_SEGURO_CESANTIA_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
			{
				"ID_AFJP_CESANTIA"
			}
		});
		// This index is named after APORTE but lists ID_CONCEPTO_IMPORTE_ADIC_OS, and the next one
		// lists ID_CONCEPTO_APORTE_ADIC_OS. The column list is what is stored, so each of the two
		// concept columns ends up with exactly one index.
		Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
			{
				"ID_CONCEPTO_IMPORTE_ADIC_OS"
			}
		});
		Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
			{
				"ID_CONCEPTO_APORTE_ADIC_OS"
			}
		});
		Indexes.Add(new ModelIndex("CONDICION_DGI_LEGAJO_SU_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
			{
				"ID_CONDICION_LEGAJO_DGI"
			}
		});
		Indexes.Add(new ModelIndex("INCAPACIDAD_DGI_LEGAJO_SU_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
			{
				"ID_INCAPACIDAD_LEGAJO_DGI"
			}
		});
		Indexes.Add(new ModelIndex("LUGAR_TRABAJO_LEGAJO_SU_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
			{
				"ID_LUGAR_TRABAJO"
			}
		});
		// The five ORGANISMO indexes cover ID_ORGANISMO_APV_2, _APV_ANT, _APV, _APVC_ANT and
		// _APVC, one each, matching the five ORGANISMO_APV foreign keys below.
		Indexes.Add(new ModelIndex("ORGANISMO_APV_2_LEGAJO_DGI_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
			{
				"ID_ORGANISMO_APV_2"
			}
		});
		Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_ANT_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
			{
				"ID_ORGANISMO_APV_ANT"
			}
		});
		Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
			{
				"ID_ORGANISMO_APV"
			}
		});
		Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_ANT_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
			{
				"ID_ORGANISMO_APVC_ANT"
			}
		});
		Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
			{
				"ID_ORGANISMO_APVC"
			}
		});
		// The unique primary key on ID_LEGAJO alone means the model allows only one row per legajo
		// id. Combined with the LEGAJO_SU key below, this makes each row here an optional
		// one-to-one extension of a LEGAJO_SU row.
		Indexes.Add(new ModelIndex("PK_LEGAJO_DGI")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new System.Collections.Generic.List<string>
			{
				"ID_LEGAJO"
			}
		});
		// The four SITUACION indexes match their columns by list, not by the digit in their names.
		// SITUACION_DGI_LEGAJO_SU_FK covers ID_SITUACION_LEGAJO3_DGI, SITUACION_DGI1_LEGAJO_SU_FK2
		// covers LEGAJO2, SITUACION_DGI2 covers LEGAJO1, and SITUACION_DGI3 covers
		// ID_SITUACION_LEGAJO_DGI, so each column is covered once.
		Indexes.Add(new ModelIndex("SITUACION_DGI_LEGAJO_SU_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
			{
				"ID_SITUACION_LEGAJO3_DGI"
			}
		});
		Indexes.Add(new ModelIndex("SITUACION_DGI1_LEGAJO_SU_FK2")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
			{
				"ID_SITUACION_LEGAJO2_DGI"
			}
		});
		Indexes.Add(new ModelIndex("SITUACION_DGI2_LEGAJO_SU_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
			{
				"ID_SITUACION_LEGAJO1_DGI"
			}
		});
		Indexes.Add(new ModelIndex("SITUACION_DGI3_LEGAJO_SU_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
			{
				"ID_SITUACION_LEGAJO_DGI"
			}
		});
		Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_SU_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
			{
				"ID_TIPO_CONTRATO"
			}
		});
		// Each foreign key holds a single ModelForeignKeyColumn that pairs a local column with a
		// column of ReferencedTableName, so none is composite. This key and four others all point
		// at ORGANISMO_APV.ID_ORGANISMO_APV, one for each ID_ORGANISMO_ column.
		ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_ORGANISMO_ORGANISM")
		{
			ReferencedTableName = "ORGANISMO_APV",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_ORGANISMO_APVC",
					ReferencedColumnName = "ID_ORGANISMO_APV",
				},
			},
		});
		// Four keys reference SITUACION_LEGAJO_DGI.ID_SITUACION_LEGAJO_DGI, and again their name
		// digits do not match their columns. SITUACION1 maps LEGAJO2, SITUACION2 maps LEGAJO1,
		// SITUACION3 maps the undigited column, and the SITUACION_DGI1 key further down maps
		// LEGAJO3.
		ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION1")
		{
			ReferencedTableName = "SITUACION_LEGAJO_DGI",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_SITUACION_LEGAJO2_DGI",
					ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
				},
			},
		});
		ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION2")
		{
			ReferencedTableName = "SITUACION_LEGAJO_DGI",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI",
					ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
				},
			},
		});
		ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION3")
		{
			ReferencedTableName = "SITUACION_LEGAJO_DGI",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn
				{
					// The local and referenced names are the same string here, but the local one
					// is this table's column, while the referenced one is the key of
					// SITUACION_LEGAJO_DGI.
					ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",
					ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
				},
			},
		});
		ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ACTIVIDAD_DGI_LEGAJ_ACTIVIDAD_LEGAJO_D")
		{
			ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
					ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
				},
			},
		});
		// The local name ID_AFJP_CESANTIA differs from the referenced ID_AFJP in table AFJP.
		// Renaming either side means changing this string and, for the local side, the matching
		// index and column entries.
		ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP")
		{
			ReferencedTableName = "AFJP",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_AFJP_CESANTIA",
					ReferencedColumnName = "ID_AFJP",
				},
			},
		});
		// Both concept columns reference CONCEPTO.ID_CONCEPTO through separate keys:
		// FK_LEGAJO_DGI_CONC for the IMPORTE column and FK_LEGAJO_DGI_CONCEPTO for the APORTE
		// column.
		ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONC")
		{
			ReferencedTableName = "CONCEPTO",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS",
					ReferencedColumnName = "ID_CONCEPTO",
				},
			},
		});
		ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONCEPTO")
		{
			ReferencedTableName = "CONCEPTO",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS",
					ReferencedColumnName = "ID_CONCEPTO",
				},
			},
		});
		ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONDICION_DGI_LEGAJ_CONDICION_LEGAJO_D")
		{
			ReferencedTableName = "CONDICION_LEGAJO_DGI",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI",
					ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI",
				},
			},
		});
		// This key points the primary key column at LEGAJO_SU.ID_LEGAJO, so in this model a row
		// here is declared to need a matching LEGAJO_SU row with the same id.
		ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_HER_LEGRESU_DGI_LEGAJO_SU")
		{
			ReferencedTableName = "LEGAJO_SU",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_LEGAJO",
					ReferencedColumnName = "ID_LEGAJO",
				},
			},
		});
		ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_INCAPACIDAD_DGI_LEG_INCAPACIDAD_LEGAJO")
		{
			ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",
					ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",
				},
			},
		});
		ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_LUGAR_TRABAJO_LEGAJ_LUGAR_TRABAJO")
		{
			ReferencedTableName = "LUGAR_TRABAJO",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_LUGAR_TRABAJO",
					ReferencedColumnName = "ID_LUGAR_TRABAJO",
				},
			},
		});
		// This key and the APVC key at the top of the list both target ID_ORGANISMO_APV. The local
		// column decides which organismo slot a row uses.
		ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ORGANISMO_APV_LEGAJ_ORGANISMO_APV")
		{
			ReferencedTableName = "ORGANISMO_APV",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_ORGANISMO_APV",
					ReferencedColumnName = "ID_ORGANISMO_APV",
				},
			},
		});
		ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D")
		{
			ReferencedTableName = "SITUACION_LEGAJO_DGI",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn
				{
					// This key, named SITUACION_DGI1, maps ID_SITUACION_LEGAJO3_DGI. It completes
					// the set, so each of the four situation columns has exactly one key to
					// SITUACION_LEGAJO_DGI.
					ForeignKeyColumnName = "ID_SITUACION_LEGAJO3_DGI",
					ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
				},
			},
		});
		ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO")
		{
			ReferencedTableName = "TIPO_CONTRATO",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_TIPO_CONTRATO",
					ReferencedColumnName = "ID_TIPO_CONTRATO",
				},
			},
		});
		// The last three keys use an ORGANISMO_ prefix instead of FK_LEGAJO_DGI_, but their column
		// pairs follow the same pattern as the other ORGANISMO_APV keys: a local ID_ORGANISMO_
		// variant mapped to ID_ORGANISMO_APV.
		ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_2_LEGAJO_DGI")
		{
			ReferencedTableName = "ORGANISMO_APV",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_ORGANISMO_APV_2",
					ReferencedColumnName = "ID_ORGANISMO_APV",
				},
			},
		});
		ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_LEGAJO_DGI_ANT")
		{
			ReferencedTableName = "ORGANISMO_APV",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_ORGANISMO_APV_ANT",
					ReferencedColumnName = "ID_ORGANISMO_APV",
				},
			},
		});
		ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APVC_LEGAJO_DGI_ANT")
		{
			ReferencedTableName = "ORGANISMO_APV",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_ORGANISMO_APVC_ANT",
					ReferencedColumnName = "ID_ORGANISMO_APV",
				},
			},
		});
	}
}
}
