/*
 * Describes the PERFIL_REMITO table as a schema model, in the same way PERFIL_NOTA_CREDITO does:
 * the base gets the table name, and the constructor fills the inherited Columns and Indexes.
 * Columns carry SQL Server type ids (167 varchar, 52 smallint, 56 int), byte lengths and
 * nullability, in name order with underscore sorting first. Each row has an int primary key and a
 * unique code. This table adds no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// All state comes from ModelTable. This class only populates it in its constructor.
	/// </summary>
	public class PERFIL_REMITO : ModelTable
	{
		/// <summary>
		/// The name passed to base also appears in the index name PK_PERFIL_REMITO.
		/// </summary>
		public PERFIL_REMITO() : base("PERFIL_REMITO")
		{
			// CopiarEmpresaBorrar is set to false here as well, before any column is added.
			CopiarEmpresaBorrar = false;
			// Unlike PERFIL_NOTA_CREDITO, every one-character flag column in this table is NOT
			// NULL. No default is given in these initializers, so each insert must supply a value
			// for all of them.
			Columns.Add(new ModelColumn("ACEPTA_KITS_SIN_COMPONENTES") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("AG_ARTIC_SIN_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CLIENTES_REM") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// Six bytes wide here, while the column of the same name in PERFIL_NOTA_CREDITO is
			// ten.
			Columns.Add(new ModelColumn("COD_CLASIF_HABITUAL") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEPOSITO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// The unique profile code. It is NOT NULL and is the only column of the unique index
			// IX_0.
			Columns.Add(new ModelColumn("COD_PERFIL_REMITO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_AGRUPA_ART") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_CLASIF_COMPROBANTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_COMPROB_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_COND_VTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_CTR_RENGLONES") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_DEPOSITO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_DESC_ADIC") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_DESC_ARTIC") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_DIR_ENTREGA") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_IMP_TOTAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_LEYENDAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_LISTA_PRECIOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_MOTIVO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_RESPETA_PRECIOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_SUCURSAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_TALONARIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_TRANSPORTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_U_MEDIDA") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// Smallint (type 52, 2 bytes) and nullable. LISTA_PRECIOS, SUCURSAL and TALONARIO
			// share this shape.
			Columns.Add(new ModelColumn("COND_VTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_CLASIF_COMPROBANTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CTR_CLASIF_REFERENCIA") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CTR_F_INGRESO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CTRL_COND_VTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CTRL_DEPOSITO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CTRL_DIR_ENTREGA") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CTRL_LISTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CTRL_TRANSPORTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// A 40-byte description, indexed by the non-unique IX_1, so duplicate descriptions are
			// allowed.
			Columns.Add(new ModelColumn("DESC_PERFIL_REMITO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("DETALLA_PRECIOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DISMINUYE_CANT") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("EDITA_DESCTO_ART") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("EDITA_NUMERO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("EDITA_PRECIO_ART") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("FRACCIONA_ARTIC") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// The int surrogate key (type 56, 4 bytes). It is NOT NULL and is the only column of
			// the clustered primary key.
			Columns.Add(new ModelColumn("ID_PERFIL_REMITO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});// PK
			// The five LEYENDA columns are nullable varchar(60), so each legend text is limited to
			// 60 bytes.
			Columns.Add(new ModelColumn("LEYENDA1") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA2") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA3") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA4") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA5") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LISTA_PRECIOS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("MATRIZ_ARTIC_ESCALA") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("MATRIZ_COMBINAC_ESCALA") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICA_DEP") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("MOTIVO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// MaxLength -1 means varchar(max). OBSERVACIONES_ENC, just below, is by contrast
			// limited to 30 bytes.
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES_ENC") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("ORIGEN_COND_VTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ORIGEN_LISTA_PRECIOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ORIGEN_TRANSPORTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("PERFIL_A") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("PERFIL_V") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("REM_OCASIONALES") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("RESPETA_DEP_PEDIDOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("RESPETA_LEYENDAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SELECCION_TALONARIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SUCURSAL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// A three-byte code, and the only non-flag text column here that is NOT NULL.
			Columns.Add(new ModelColumn("TIPO_COMPROB_REF") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// Nullable varchar(10), the same width as the code columns.
			Columns.Add(new ModelColumn("TRANSPORTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("VALORIZA") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// IndexType 2 is nonclustered. This unique index is what keeps COD_PERFIL_REMITO from
			// repeating.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_PERFIL_REMITO"}});
			// A non-unique lookup index on the description.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_PERFIL_REMITO"}});
			// A clustered primary key on ID_PERFIL_REMITO. This is the last entry the constructor
			// adds; ForeignKeys is left as the base class provides it.
			Indexes.Add(new ModelIndex("PK_PERFIL_REMITO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_PERFIL_REMITO"}});
		}
	}
}
