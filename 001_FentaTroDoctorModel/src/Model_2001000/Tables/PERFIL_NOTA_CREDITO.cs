/*
 * Describes one database table, PERFIL_NOTA_CREDITO, as an in-memory schema model rather than
 * holding any rows. The constructor passes the table name to the ModelTable base and then fills
 * the inherited Columns, Indexes and ForeignKeys collections. Each ModelColumn records a SQL
 * Server type id, a MaxLength in bytes and whether nulls are allowed. The two unique indexes give
 * each row both a numeric key and a unique code. The two foreign keys tie optional int columns to
 * MOTIVO_NOTA_CREDITO and ACTIVIDAD_EMPRESA_AFIP. Columns are added in name order, with underscore
 * sorting ahead of letters, so a new column belongs at its sorted place.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Has no members of its own beyond the constructor. Every column, index and key lives in
	/// collections inherited from ModelTable, so each new instance describes the whole table again
	/// from scratch.
	/// </summary>
	public class PERFIL_NOTA_CREDITO : ModelTable
	{
		/// <summary>
		/// The string passed to base is the table name. The index name PK_PERFIL_NOTA_CREDITO below
		/// and the FK_PERFIL_NOTA_CREDITO_ACTIVIDAD_EMPRESA_AFIP key repeat it, so a rename has to
		/// touch all three.
		/// </summary>
		public PERFIL_NOTA_CREDITO() : base("PERFIL_NOTA_CREDITO")
		{
			// CopiarEmpresaBorrar is fixed to false for this table before any column is described.
			CopiarEmpresaBorrar = false;
			// SystemTypeId follows SQL Server's sys.types numbering, where 167 is varchar.
			// MaxLength is the byte length, so 1 makes this a single-character code column. Most
			// columns in this table have the same varchar(1), nullable shape.
			Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ACTIVIDAD_EMPRESA_AFIP_OBLIGADA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AUTORIZA_COMPROBANTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// One of only six NOT NULL columns in this table; the others are
			// COD_PERFIL_NOTA_CREDITO, ID_PERFIL_NOTA_CREDITO, RECONSTRUYE_PEDIDOS,
			// RESPETA_SERIE_PARTIDA_REF and RG_3685_TIPO_OPERACION_VENTAS_PERFILNC. No default is
			// set in any of these initializers, so a row must supply a value for each.
			Columns.Add(new ModelColumn("CALCULA_PERCEPCION_IIBB") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CANCELA_COMP_REFERENCIA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CANCELA_PERC_IIBB_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASIF_VENTA_CITI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASIFICACION_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// Code columns here are varchar(10). A code longer than 10 bytes does not fit the
			// declared width.
			Columns.Add(new ModelColumn("COD_CLASIF_HABITUAL") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLIENTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMPROBANTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMPROBANTE_REF") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEPOSITO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// Holds the profile's code. It is NOT NULL and is the only column in IX_0, which is
			// unique, so two profiles cannot share a code.
			Columns.Add(new ModelColumn("COD_PERFIL_NOTA_CREDITO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			// Wider than the other code columns: 12 bytes instead of 10.
			Columns.Add(new ModelColumn("COD_VENDEDOR") {SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_ACTIVIDAD_COMPROBANTE_AFIP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_ACTIVIDAD_EMPRESA_AFIP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_BONIF_ARTICULO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_BONIFICACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_BONIFICACION_SIMULTANEA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_CLASIF_COMPROBANTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_COD_CLIENTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_COD_COMPROBANTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_COMPROBANTE_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_COND_VTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_DATOS_CITI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_DEPOSITO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_DEPOSITO_DESCARGA_STOCK") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_DESCRIPCION_ARTICULO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_LISTA_PRECIOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_MONEDA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_MOTIVO_NOTA_CREDITO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_PRECIO_ARTICULO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_TALONARIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_UNIDAD_MEDIDA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_VENDEDOR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// Type 52 is smallint, and MaxLength 2 is its storage size in bytes, not a digit
			// count. COND_VTA, LISTA_PRECIOS and TALONARIO are the three smallint columns in this
			// table.
			Columns.Add(new ModelColumn("COND_VTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CONTROLA_CLASIFICACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CONTROLA_CONDICION_VENTA_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CRITERIO_BONIF_ARTICULO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// A 40-byte description. IX_1 indexes it without uniqueness, so several profiles may
			// share the same description.
			Columns.Add(new ModelColumn("DESC_PERFIL_NOTA_CREDITO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_LEYENDAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// FILLER is a nullable varchar(100), and no index or key refers to it.
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// Type 56 is int (4 bytes). This is the source column of the foreign key to
			// ACTIVIDAD_EMPRESA_AFIP. It is nullable, so a profile may carry no activity.
			Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// An int that is the source of the foreign key to MOTIVO_NOTA_CREDITO. Because it is
			// nullable, a profile row can exist without a motive.
			Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// The surrogate int key. It is NOT NULL and is the only column of
			// PK_PERFIL_NOTA_CREDITO.
			Columns.Add(new ModelColumn("ID_PERFIL_NOTA_CREDITO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});// PK
			// Type 106 is decimal. MaxLength 13 is the storage size in bytes, which SQL Server
			// uses for precisions 20 to 28. Read it as bytes, not as the number of digits.
			Columns.Add(new ModelColumn("IMPORTE_COMPROBANTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_DEFECTO1") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_DEFECTO2") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_DEFECTO3") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_DEFECTO4") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_DEFECTO5") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LISTA_PRECIOS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// MaxLength -1 is SQL Server's marker for varchar(max), so OBSERVACIONES has no fixed
			// length limit. It is the only unbounded column in this table.
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("ORIGEN_BONIFICACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ORIGEN_COND_VTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ORIGEN_LISTA_PRECIOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ORIGEN_UNIDAD_MEDIDA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_NC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// The PORC_ and PORCFIJO_ percentage columns all share the decimal, 13-byte shape of
			// IMPORTE_COMPROBANTE.
			Columns.Add(new ModelColumn("PORC_INFERIOR_AUT_BONIF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_INFERIOR_BONIF_ARTICULO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_INFERIOR_PRECIO_ARTIC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_OTRA_BONIFICACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_SUPERIOR_AUT_BONIF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_SUPERIOR_BONIF_ARTICULO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_SUPERIOR_PRECIO_ARTIC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORCFIJO_BONIF_ARTICULO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// NOT NULL, unlike its neighbour RECONSTRUYE_PRECIOS.
			Columns.Add(new ModelColumn("RECONSTRUYE_PEDIDOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("RECONSTRUYE_PRECIOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RESPETA_AFECTA_STOCK_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RESPETA_ALICUOTAS_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RESPETA_ARTICULOS_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RESPETA_BONIF_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RESPETA_COND_VTA_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RESPETA_DEPOSITO_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RESPETA_LEYENDAS_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RESPETA_MONEDA_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RESPETA_PRECIOS_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// NOT NULL while every other RESPETA_ column in this table is nullable.
			Columns.Add(new ModelColumn("RESPETA_SERIE_PARTIDA_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// Type 104 is bit, and this is the table's only bit column. MaxLength 1 is the byte
			// size SQL Server reports for bit.
			Columns.Add(new ModelColumn("RG_3685_OBTIENE_TIPO_OPERACION_POR_ARTICULO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RG_3685_TIPO_OP_ARTICULOS_SIN_IVA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS_DEFECTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// The only NOT NULL column among the four RG_3685_ columns.
			Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS_PERFILNC") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// Type 175 is fixed-length char, so a stored value is always one character wide. It is
			// the only char column in the table; the other text columns are varchar.
			Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// A three-byte varchar.
			Columns.Add(new ModelColumn("TIPO_MONEDA") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_OPERACION_CITI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TITULO_LEYENDA_1") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("TITULO_LEYENDA_2") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("TITULO_LEYENDA_3") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("TITULO_LEYENDA_4") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("TITULO_LEYENDA_5") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("VALIDA_CANTIDADES_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// IndexType 2 is SQL Server's nonclustered index. Being unique, IX_0 enforces one row
			// per COD_PERFIL_NOTA_CREDITO alongside the primary key.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_PERFIL_NOTA_CREDITO"}});
			// Exists only to speed lookups by description. IsUnique is false, so duplicates are
			// allowed.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_PERFIL_NOTA_CREDITO"}});
			// IndexType 1 is a clustered index. Rows are ordered by ID_PERFIL_NOTA_CREDITO, and
			// this is the only index flagged as the primary key.
			Indexes.Add(new ModelIndex("PK_PERFIL_NOTA_CREDITO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_PERFIL_NOTA_CREDITO"}});
			// Each ModelForeignKeyColumn pairs a local column with the referenced table's column,
			// here the same name on both sides. A second pair would make the key composite.
			ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_N_FK_PERFIL_MOTIVO_N")
			{
				ReferencedTableName = "MOTIVO_NOTA_CREDITO",
				Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO", ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO"}}
			});
			// A single-column key like the one above. It links ID_ACTIVIDAD_EMPRESA_AFIP to the
			// column of the same name in ACTIVIDAD_EMPRESA_AFIP.
			ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_NOTA_CREDITO_ACTIVIDAD_EMPRESA_AFIP")
			{
				ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP",
				Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP", ReferencedColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP"}}
			});
		}
	}
}
