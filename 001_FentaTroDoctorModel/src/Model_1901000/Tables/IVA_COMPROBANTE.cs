/*
 * Describes the IVA_COMPROBANTE database table as an in-memory schema model, and reads or writes
 * no rows. The constructor fills the inherited Columns, Indexes and ForeignKeys collections in one
 * pass, so the object is complete as soon as it is constructed. Columns are added first, then
 * indexes, then foreign keys. Indexes and foreign keys point at columns only by string name, so
 * each name they use must match a column added here, and the compiler will not catch a mismatch.
 * The long header comment repeats each column's length and type, so keep it in step when a column
 * changes.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// IVA_COMPROBANTE
    /// 
    /// base Table model for IVA_COMPROBANTE Table.
	/// TABLE_NAME IVA_COMPROBANTE. Table
	/// DESCRIPTION BASE_CALC
	/// MAX_LENGTH 13
	/// SYSTEM_TYPE FLOAT

	/// CAE_CAI
	/// MAX_LENGTH 14
	/// SYSTEM_TYPE VARCHAR

	/// COTIZ
	/// MAX_LENGTH 9
	/// SYSTEM_TYPE FLOAT

	/// CREDITO_FISCAL_NO_COMPUTABLE
	/// MAX_LENGTH 1
	/// SYSTEM_TYPE CHAR

	/// DENOMINACION_INTERMEDIARIO
	/// MAX_LENGTH 30
	/// SYSTEM_TYPE VARCHAR

	/// ES_COMP_ELECTRONICO
	/// MAX_LENGTH 1
	/// SYSTEM_TYPE CHAR

	/// FEC_COM_RE
	/// MAX_LENGTH 8
	/// SYSTEM_TYPE DATETIME

	/// FECHA_COMP
	/// MAX_LENGTH 8
	/// SYSTEM_TYPE DATETIME

	/// FECHA_CONT
	/// MAX_LENGTH 8
	/// SYSTEM_TYPE DATETIME

	/// FECHA_INGRESO
	/// MAX_LENGTH 8
	/// SYSTEM_TYPE DATETIME

	/// FECHA_ULTIMA_MODIFICACION
	/// MAX_LENGTH 8
	/// SYSTEM_TYPE DATETIME

	/// FECHA_VENCIMIENTO_CAE_CAI
	/// MAX_LENGTH 8
	/// SYSTEM_TYPE DATETIME

	/// FILLER
	/// MAX_LENGTH 20
	/// SYSTEM_TYPE VARCHAR

	/// GENERA_ASIENTO
	/// MAX_LENGTH 1
	/// SYSTEM_TYPE CHAR

	/// ID_CATEGORIA_IVA
	/// MAX_LENGTH 4
	/// SYSTEM_TYPE INT

	/// ID_EXCEPCION_RG3668_AFIP
	/// MAX_LENGTH 4
	/// SYSTEM_TYPE INT

	/// ID_IVA_ACTIVIDAD_IB
	/// MAX_LENGTH 4
	/// SYSTEM_TYPE INT

	/// ID_IVA_CLASIFICACION_CITI
	/// MAX_LENGTH 4
	/// SYSTEM_TYPE INT

	/// ID_IVA_CLASIFICACION_SIAP
	/// MAX_LENGTH 4
	/// SYSTEM_TYPE INT

	/// ID_IVA_CLIENTE
	/// MAX_LENGTH 4
	/// SYSTEM_TYPE INT

	/// ID_IVA_COMPROBANTE
	/// MAX_LENGTH 4
	/// SYSTEM_TYPE INT

	/// ID_IVA_COMPROBANTE_REF
	/// MAX_LENGTH 4
	/// SYSTEM_TYPE INT

	/// ID_IVA_COMPROBANTE_RIB
	/// MAX_LENGTH 4
	/// SYSTEM_TYPE INT

	/// ID_IVA_MODELO_INGRESO
	/// MAX_LENGTH 4
	/// SYSTEM_TYPE INT

	/// ID_IVA_OPERACION_CITI
	/// MAX_LENGTH 4
	/// SYSTEM_TYPE INT

	/// ID_IVA_PROVEEDOR
	/// MAX_LENGTH 4
	/// SYSTEM_TYPE INT

	/// ID_IVA_TIPO_COMP_RETENCION
	/// MAX_LENGTH 4
	/// SYSTEM_TYPE INT

	/// ID_IVA_TIPO_COMPROBANTE
	/// MAX_LENGTH 4
	/// SYSTEM_TYPE INT

	/// ID_OPERACION_AFIP
	/// MAX_LENGTH 4
	/// SYSTEM_TYPE INT

	/// ID_OPERACION_SUJETO_VINCULADO
	/// MAX_LENGTH 4
	/// SYSTEM_TYPE INT

	/// ID_PERSONERIA_RG3668_AFIP_FIRMANTE
	/// MAX_LENGTH 4
	/// SYSTEM_TYPE INT

	/// ID_TIPO_COMPROBANTE_AFIP
	/// MAX_LENGTH 4
	/// SYSTEM_TYPE INT

	/// ID_TIPO_DOC_FIRMANTE
	/// MAX_LENGTH 4
	/// SYSTEM_TYPE INT

	/// IMPORT_ORI
	/// MAX_LENGTH 13
	/// SYSTEM_TYPE FLOAT

	/// INTERVIENE_LIBRO_IVA
	/// MAX_LENGTH 1
	/// SYSTEM_TYPE CHAR

	/// L_COMP_RET
	/// MAX_LENGTH 1
	/// SYSTEM_TYPE VARCHAR

	/// L_COMP_RIB
	/// MAX_LENGTH 1
	/// SYSTEM_TYPE VARCHAR

	/// LET_COMP_R
	/// MAX_LENGTH 1
	/// SYSTEM_TYPE VARCHAR

	/// LETRA_COMP
	/// MAX_LENGTH 1
	/// SYSTEM_TYPE VARCHAR

	/// MON_CTE
	/// MAX_LENGTH 1
	/// SYSTEM_TYPE CHAR

	/// N_COMP
	/// MAX_LENGTH 13
	/// SYSTEM_TYPE VARCHAR

	/// N_COMP_HAS
	/// MAX_LENGTH 8
	/// SYSTEM_TYPE VARCHAR

	/// N_COMP_REF
	/// MAX_LENGTH 13
	/// SYSTEM_TYPE VARCHAR

	/// N_COMP_RET
	/// MAX_LENGTH 13
	/// SYSTEM_TYPE VARCHAR

	/// N_COMP_RIB
	/// MAX_LENGTH 13
	/// SYSTEM_TYPE VARCHAR

	/// N_INTERNO
	/// MAX_LENGTH 8
	/// SYSTEM_TYPE NUMERIC

	/// NRO_CUIT_INTERMEDIARIO
	/// MAX_LENGTH 20
	/// SYSTEM_TYPE VARCHAR

	/// NRO_DESPACHO
	/// MAX_LENGTH 25
	/// SYSTEM_TYPE VARCHAR

	/// NRO_DOC_FIRMANTE
	/// MAX_LENGTH 20
	/// SYSTEM_TYPE VARCHAR

	/// NRO_TRANSACCION_F8001_WEB
	/// MAX_LENGTH 8
	/// SYSTEM_TYPE NUMERIC

	/// OBSERVACIONES
	/// MAX_LENGTH 1000
	/// SYSTEM_TYPE VARCHAR

	/// OPERACION_INTERMEDIARIO
	/// MAX_LENGTH 1
	/// SYSTEM_TYPE CHAR

	/// PROCESADO
	/// MAX_LENGTH 1
	/// SYSTEM_TYPE VARCHAR

	/// RETENCION_SICORE_INGRESADA
	/// MAX_LENGTH 1
	/// SYSTEM_TYPE CHAR

	/// SISTEMA_OR
	/// MAX_LENGTH 1
	/// SYSTEM_TYPE CHAR

	/// T_COMP_REF
	/// MAX_LENGTH 3
	/// SYSTEM_TYPE VARCHAR

	/// T_COMP_RET
	/// MAX_LENGTH 3
	/// SYSTEM_TYPE VARCHAR

	/// T_COMP_RIB
	/// MAX_LENGTH 3
	/// SYSTEM_TYPE VARCHAR

	/// T29
	/// MAX_LENGTH 20
	/// SYSTEM_TYPE VARCHAR

	/// T30
	/// MAX_LENGTH 20
	/// SYSTEM_TYPE VARCHAR

	/// TERMINAL_INGRESO
	/// MAX_LENGTH 255
	/// SYSTEM_TYPE VARCHAR

	/// TERMINAL_ULTIMA_MODIFICACION
	/// MAX_LENGTH 255
	/// SYSTEM_TYPE VARCHAR

	/// USUARIO_INGRESO
	/// MAX_LENGTH 120
	/// SYSTEM_TYPE VARCHAR

	/// USUARIO_ULTIMA_MODIFICACION
	/// MAX_LENGTH 120
	/// SYSTEM_TYPE VARCHAR

	public class IVA_COMPROBANTE: ModelTable
	{
		///
		/// Create a new IVA_COMPROBANTE
		public IVA_COMPROBANTE() : base("IVA_COMPROBANTE")
		{
			// Each ModelColumn carries a name, a SystemTypeId, a MaxLength and IsNullable.
			// MaxLength is set even for fixed-size type ids and is the same for every column that
			// shares one: each id 61 column uses 8, each id 56 column uses 4 and each id 62 column
			// uses 8. The three id 106 columns use 13, 9 and 13.
			Columns.Add(new ModelColumn("BASE_CALC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } ); // float 
			Columns.Add(new ModelColumn("CAE_CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 9, IsNullable = true } ); // float 
			// Every id 175 column in this table has MaxLength 1 and IsNullable false, so each row
			// must hold exactly one character in each of them. The single-character id 167 columns
			// further down are nullable instead.
			Columns.Add(new ModelColumn("CREDITO_FISCAL_NO_COMPUTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } ); // char 
			Columns.Add(new ModelColumn("DENOMINACION_INTERMEDIARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("ES_COMP_ELECTRONICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } ); // char 
			// FEC_COM_RE may be null, while the two date columns that follow are required for
			// every row.
			Columns.Add(new ModelColumn("FEC_COM_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } ); // datetime 
			Columns.Add(new ModelColumn("FECHA_COMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } ); // datetime 
			Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } ); // datetime 
			// This date and FECHA_ULTIMA_MODIFICACION are nullable, like the TERMINAL_ and
			// USUARIO_ columns at the end of the list. A row can therefore be stored with none of
			// these filled in.
			Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } ); // datetime 
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } ); // datetime 
			Columns.Add(new ModelColumn("FECHA_VENCIMIENTO_CAE_CAI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } ); // datetime 
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } ); // char 
			// This column is non-nullable and is also the source of FK_CATEGORIA_IVA_COMPROBANTE,
			// so every row must point at an existing CATEGORIA_IVA row.
			Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } ); // int 
			// This and most other ID_ columns are nullable, so their foreign keys only bind when a
			// value is present.
			Columns.Add(new ModelColumn("ID_EXCEPCION_RG3668_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } ); // int 
			Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } ); // int 
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } ); // int 
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } ); // int 
			Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } ); // int 
			// This is the primary key column declared by PK_IVA_COMPROBANTE below. It is also the
			// target of the two foreign keys from this table back onto itself, so changing its
			// name means editing those two entries as well.
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } ); // int 
			// ID_IVA_COMPROBANTE_REF and ID_IVA_COMPROBANTE_RIB on the next line both point back
			// into this same table. Being nullable, they let a row exist without a referenced row.
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_REF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } ); // int 
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_RIB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } ); // int 
			// This column is required and has its own foreign key to IVA_MODELO_INGRESO, so every
			// row needs a valid value here.
			Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } ); // int 
			Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } ); // int 
			Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } ); // int 
			// This column and ID_IVA_TIPO_COMPROBANTE on the next line both reference
			// IVA_TIPO_COMPROBANTE. This one is nullable, while the next one is required.
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMP_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } ); // int 
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } ); // int 
			Columns.Add(new ModelColumn("ID_OPERACION_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } ); // int 
			// The foreign key on this column targets RG_3572_TIPO_OPERACION_HABITUAL through a
			// referenced column with a different name. A name search for matching columns will not
			// find the link.
			Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } ); // int 
			// Its foreign key targets ID_PERSONERIA_RG3668_AFIP, without the _FIRMANTE suffix used
			// here.
			Columns.Add(new ModelColumn("ID_PERSONERIA_RG3668_AFIP_FIRMANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } ); // int 
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } ); // int 
			// Its foreign key targets IVA_TIPO_DOCUMENTO.ID_IVA_TIPO_DOCUMENTO, again under a
			// different column name.
			Columns.Add(new ModelColumn("ID_TIPO_DOC_FIRMANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } ); // int 
			Columns.Add(new ModelColumn("IMPORT_ORI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } ); // float 
			Columns.Add(new ModelColumn("INTERVIENE_LIBRO_IVA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } ); // char 
			// These four single-character columns use id 167 and are nullable. That sets them
			// apart from the single-character id 175 columns, which are all required.
			Columns.Add(new ModelColumn("L_COMP_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("L_COMP_RIB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("LET_COMP_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } ); // char 
			// N_COMP is required and 13 long. The nullable N_COMP_REF, N_COMP_RET and N_COMP_RIB
			// columns below share that length, so values can move between them without truncation.
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false } ); // varchar 
			Columns.Add(new ModelColumn("N_COMP_HAS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("N_COMP_REF") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("N_COMP_RET") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("N_COMP_RIB") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } ); // varchar 
			// N_INTERNO is required and is the only column of the unique index IVA_COMPROBANTE_UK.
			// Two rows can never share a value here, even though it is not the primary key.
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } ); // numeric 
			Columns.Add(new ModelColumn("NRO_CUIT_INTERMEDIARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("NRO_DOC_FIRMANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("NRO_TRANSACCION_F8001_WEB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } ); // numeric 
			// OBSERVACIONES is the widest column in the model at 1000.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("OPERACION_INTERMEDIARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } ); // char 
			Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("RETENCION_SICORE_INGRESADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } ); // char 
			Columns.Add(new ModelColumn("SISTEMA_OR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } ); // char 
			// The three T_COMP_ columns are 3 long and nullable, matching the optional N_COMP_REF,
			// N_COMP_RET and N_COMP_RIB columns above.
			Columns.Add(new ModelColumn("T_COMP_REF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("T_COMP_RET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("T_COMP_RIB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("T29") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("T30") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } ); // varchar 
			// The terminal and user columns are the widest after OBSERVACIONES and are all
			// nullable.
			Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true } ); // varchar 
			Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true } ); // varchar 

			// Each index lists exactly one column. Every index here has IndexType 2 except
			// PK_IVA_COMPROBANTE, which has 1. This one is neither unique nor primary and covers a
			// foreign-key column, like most that follow.
			Indexes.Add(new ModelIndex("CATEGORIA_IVA_COMPROBANTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new List<string>()
				{
					"ID_CATEGORIA_IVA"
				},
				IndexType = 2
			});

			// Non-unique index on the column used by FK_IVA_CLASIFICACION_CITI_COMPROBANTE.
			Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_COMPROBANTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new List<string>()
				{
					"ID_IVA_CLASIFICACION_CITI"
				},
				IndexType = 2
			});

			// Index on the SIAP classification column, which is nullable.
			Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new List<string>()
				{
					"ID_IVA_CLASIFICACION_SIAP"
				},
				IndexType = 2
			});

			// Index on ID_IVA_CLIENTE, which shares the table with the nullable ID_IVA_PROVEEDOR.
			Indexes.Add(new ModelIndex("IVA_CLIENTE_COMPROBANTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new List<string>()
				{
					"ID_IVA_CLIENTE"
				},
				IndexType = 2
			});

			// Non-unique index matching the foreign key to EXCEPCION_RG3668_AFIP.
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_EXCEPCION_RG3668_AFIP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new List<string>()
				{
					"ID_EXCEPCION_RG3668_AFIP"
				},
				IndexType = 2
			});

			// The index name says IVA_ACTIVIDAD while the column is ID_IVA_ACTIVIDAD_IB. Index
			// names here do not always repeat their column, so look up an index by its Columns
			// list.
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_IVA_ACTIVIDAD_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new List<string>()
				{
					"ID_IVA_ACTIVIDAD_IB"
				},
				IndexType = 2
			});

			// Non-unique index on ID_OPERACION_AFIP.
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_OPERACION_AFIP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new List<string>()
				{
					"ID_OPERACION_AFIP"
				},
				IndexType = 2
			});

			// Index on the signer's legal-form column, whose foreign key targets a differently
			// named column.
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_PERSONERIA_RG3668_AFIP_FIRMANTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new List<string>()
				{
					"ID_PERSONERIA_RG3668_AFIP_FIRMANTE"
				},
				IndexType = 2
			});

			// Indexes the self-reference column ID_IVA_COMPROBANTE_REF.
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_REF_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new List<string>()
				{
					"ID_IVA_COMPROBANTE_REF"
				},
				IndexType = 2
			});

			// Indexes the second self-reference column, ID_IVA_COMPROBANTE_RIB.
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_RIB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new List<string>()
				{
					"ID_IVA_COMPROBANTE_RIB"
				},
				IndexType = 2
			});

			// Non-unique index on ID_TIPO_COMPROBANTE_AFIP.
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_TIPO_COMPROBANTE_AFIP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new List<string>()
				{
					"ID_TIPO_COMPROBANTE_AFIP"
				},
				IndexType = 2
			});

			// The name mentions TIPO_COMPROBANTE_RET, but the indexed column is
			// ID_IVA_TIPO_COMP_RETENCION.
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_TIPO_COMPROBANTE_RET_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new List<string>()
				{
					"ID_IVA_TIPO_COMP_RETENCION"
				},
				IndexType = 2
			});

			// Index on ID_TIPO_DOC_FIRMANTE, whose foreign key points at IVA_TIPO_DOCUMENTO.
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_TIPO_DOC_FIRMANTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new List<string>()
				{
					"ID_TIPO_DOC_FIRMANTE"
				},
				IndexType = 2
			});

			// IsUnique true with IsPrimaryKey false makes N_INTERNO a second unique key beside the
			// primary key. An insert that repeats an existing N_INTERNO would be rejected by a
			// database built from this model.
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				Columns = new List<string>()
				{
					"N_INTERNO"
				},
				IndexType = 2
			});

			// Index on the required ID_IVA_MODELO_INGRESO column.
			Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_COMPROBANTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new List<string>()
				{
					"ID_IVA_MODELO_INGRESO"
				},
				IndexType = 2
			});

			// Non-unique index on ID_IVA_OPERACION_CITI.
			Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_COMPROBANTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new List<string>()
				{
					"ID_IVA_OPERACION_CITI"
				},
				IndexType = 2
			});

			// Index on ID_IVA_PROVEEDOR, the supplier-side counterpart of the ID_IVA_CLIENTE
			// index.
			Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMPROBANTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new List<string>()
				{
					"ID_IVA_PROVEEDOR"
				},
				IndexType = 2
			});

			// Index on the required ID_IVA_TIPO_COMPROBANTE column. The retention-type column that
			// references the same table has its own index above.
			Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				Columns = new List<string>()
				{
					"ID_IVA_TIPO_COMPROBANTE"
				},
				IndexType = 2
			});

			// This is the only index with IsPrimaryKey true, and the only one with IndexType 1.
			// Its single column ID_IVA_COMPROBANTE is also the target of the two self-referencing
			// foreign keys.
			Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new List<string>()
				{
					"ID_IVA_COMPROBANTE"
				},
				IndexType = 1
			});

			// Each ModelForeignKey names the referenced table and lists its column pairs. Every
			// key here has exactly one pair. In this one, both sides of the pair use the same
			// column name.
			ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_COMPROBANTE")
			{
				ReferencedTableName = "CATEGORIA_IVA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						// ForeignKeyColumnName must match a column added above.
						// ReferencedColumnName must match a column of CATEGORIA_IVA, which this
						// model does not check.
						ForeignKeyColumnName = "ID_CATEGORIA_IVA",
						ReferencedColumnName = "ID_CATEGORIA_IVA",  
					}
				}
			});

			// Single-column key from ID_IVA_CLASIFICACION_CITI to the same-named column.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_COMPROBANTE")
			{
				ReferencedTableName = "IVA_CLASIFICACION_CITI",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI",
						ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI",  
					}
				}
			});

			// Key to IVA_CLASIFICACION_SIAP. The column is nullable, so rows may omit it.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP")
			{
				ReferencedTableName = "IVA_CLASIFICACION_SIAP",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP",
						ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP",  
					}
				}
			});

			// Key to IVA_CLIENTE through the same-named column.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE")
			{
				ReferencedTableName = "IVA_CLIENTE",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_CLIENTE",
						ReferencedColumnName = "ID_IVA_CLIENTE",  
					}
				}
			});

			// Key to EXCEPCION_RG3668_AFIP, optional because the column is nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_EXCEPCION_RG3668_AFIP")
			{
				ReferencedTableName = "EXCEPCION_RG3668_AFIP",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_EXCEPCION_RG3668_AFIP",
						ReferencedColumnName = "ID_EXCEPCION_RG3668_AFIP",  
					}
				}
			});

			// The key name says IVA_ACTIVIDAD, but the referenced table is IVA_ACTIVIDAD_IB.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_IVA_ACTIVIDAD")
			{
				ReferencedTableName = "IVA_ACTIVIDAD_IB",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB",
						ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB",  
					}
				}
			});

			// Key to OPERACION_AFIP through the same-named column.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_OPERACION_AFIP")
			{
				ReferencedTableName = "OPERACION_AFIP",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_OPERACION_AFIP",
						ReferencedColumnName = "ID_OPERACION_AFIP",  
					}
				}
			});

			// This key's name, source column and target table all differ. The referenced table is
			// RG_3572_TIPO_OPERACION_HABITUAL.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_OPERACION_SUJETO_VINCULADO")
			{
				ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						// The pair maps ID_OPERACION_SUJETO_VINCULADO to
						// ID_RG_3572_TIPO_OPERACION_HABITUAL, so joins must use both names rather
						// than one shared name.
						ForeignKeyColumnName = "ID_OPERACION_SUJETO_VINCULADO",
						ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL",  
					}
				}
			});

			// Key from the signer column to PERSONERIA_RG3668_AFIP.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_PERSONERIA_RG3668_AFIP_FIRMANTE")
			{
				ReferencedTableName = "PERSONERIA_RG3668_AFIP",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						// The source column has a _FIRMANTE suffix that the referenced column
						// lacks.
						ForeignKeyColumnName = "ID_PERSONERIA_RG3668_AFIP_FIRMANTE",
						ReferencedColumnName = "ID_PERSONERIA_RG3668_AFIP",  
					}
				}
			});

			// Self-reference: the referenced table is IVA_COMPROBANTE itself. When a value is set,
			// the row it names must already exist or be inserted first.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_REF")
			{
				ReferencedTableName = "IVA_COMPROBANTE",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						// Pairs the nullable reference column with the primary key column
						// ID_IVA_COMPROBANTE.
						ForeignKeyColumnName = "ID_IVA_COMPROBANTE_REF",
						ReferencedColumnName = "ID_IVA_COMPROBANTE",  
					}
				}
			});

			// Second self-reference into IVA_COMPROBANTE, with the same ordering need as
			// FK_IVA_COMPROBANTE_REF.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_RIB")
			{
				ReferencedTableName = "IVA_COMPROBANTE",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						// Pairs ID_IVA_COMPROBANTE_RIB with the primary key column.
						ForeignKeyColumnName = "ID_IVA_COMPROBANTE_RIB",
						ReferencedColumnName = "ID_IVA_COMPROBANTE",  
					}
				}
			});

			// Key to TIPO_COMPROBANTE_AFIP through the same-named column.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_TIPO_COMPROBANTE_AFIP")
			{
				ReferencedTableName = "TIPO_COMPROBANTE_AFIP",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_AFIP",
						ReferencedColumnName = "ID_TIPO_COMPROBANTE_AFIP",  
					}
				}
			});

			// This key and FK_IVA_TIPO_COMPROBANTE at the end both target IVA_TIPO_COMPROBANTE,
			// from two different source columns.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_TIPO_COMPROBANTE_RET")
			{
				ReferencedTableName = "IVA_TIPO_COMPROBANTE",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						// The optional retention-type column maps to ID_IVA_TIPO_COMPROBANTE in
						// the referenced table.
						ForeignKeyColumnName = "ID_IVA_TIPO_COMP_RETENCION",
						ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE",  
					}
				}
			});

			// The key name says TIPO_DOC_FIRMANTE, but the referenced table is IVA_TIPO_DOCUMENTO.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_TIPO_DOC_FIRMANTE")
			{
				ReferencedTableName = "IVA_TIPO_DOCUMENTO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						// The source and referenced column names differ here.
						ForeignKeyColumnName = "ID_TIPO_DOC_FIRMANTE",
						ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO",  
					}
				}
			});

			// The source column is non-nullable, so every row must reference an existing
			// IVA_MODELO_INGRESO row.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_COMPROBANTE")
			{
				ReferencedTableName = "IVA_MODELO_INGRESO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
						ReferencedColumnName = "ID_IVA_MODELO_INGRESO",  
					}
				}
			});

			// Key to IVA_OPERACION_CITI, optional because the column is nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPROBANTE")
			{
				ReferencedTableName = "IVA_OPERACION_CITI",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_OPERACION_CITI",
						ReferencedColumnName = "ID_IVA_OPERACION_CITI",  
					}
				}
			});

			// Key to IVA_PROVEEDOR through the same-named column.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE")
			{
				ReferencedTableName = "IVA_PROVEEDOR",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_PROVEEDOR",
						ReferencedColumnName = "ID_IVA_PROVEEDOR",  
					}
				}
			});

			// This is the last foreign key. It is required because ID_IVA_TIPO_COMPROBANTE is
			// non-nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE")
			{
				ReferencedTableName = "IVA_TIPO_COMPROBANTE",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						// This pair uses the same column name on both sides, unlike the
						// retention-type key that targets the same table.
						ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE",
						ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE",  
					}
				}
			});

		}
	}
}
