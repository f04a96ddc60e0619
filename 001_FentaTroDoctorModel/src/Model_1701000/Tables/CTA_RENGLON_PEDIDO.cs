/*
 * Declares the CTA_RENGLON_PEDIDO table. The constructor names it through ModelTable and adds its
 * columns and eight indexes, and it declares no foreign keys. ID_ columns such as ID_CTA_ARTICULO
 * and ID_CTA_DEPOSITO are therefore plain nullable integers. Rows are identified by
 * ID_CTA_RENGLON_PEDIDO and are unique on TALON_PED, NRO_PEDIDO, N_RENGLON and NRO_SUCURS. Most
 * quantity columns come with a _2 twin.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_RENGLON_PEDIDO : ModelTable
{
   public CTA_RENGLON_PEDIDO() : base("CTA_RENGLON_PEDIDO") {		
		// Every SystemTypeId 106 column here has MaxLength 13 and is nullable, covering all the
		// CANT_, PEN_, PRECIO_ and DESCUENTO columns. Code reading any of them must allow for
		// null.
		base.Columns.Add(new ModelColumn("CAN_EQUI_V") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("CANT_A_DES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		// CANT_A_DES, CANT_A_FAC, CANT_PEDID, CANT_PEN_D, CANT_PEN_F, PEN_FAC_RE and PEN_REM_FC
		// each have a _2 twin of the same type. Because the twins are nullable independently, one
		// may be set while the other is null. CAN_EQUI_V has no twin.
		base.Columns.Add(new ModelColumn("CANT_A_DES_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("CANT_A_FAC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("CANT_A_FAC_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("CANT_PEDID") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("CANT_PEDID_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("CANT_PEN_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("CANT_PEN_D_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("CANT_PEN_F") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("CANT_PEN_F_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
		// COD_ARTICU_KIT and ID_CTA_ARTICULO_KIT mirror COD_ARTICU and ID_CTA_ARTICULO with the
		// same type and length. They, KIT_COMPLETO, INSUMO_KIT_SEPARADO and PRECIO_ADICIONAL_KIT
		// are all nullable.
		base.Columns.Add(new ModelColumn("COD_ARTICU_KIT") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
		base.Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
		base.Columns.Add(new ModelColumn("DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("DESCUENTO_PARAM") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		base.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		base.Columns.Add(new ModelColumn("ID_CTA_ARTICULO_KIT") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		base.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		base.Columns.Add(new ModelColumn("ID_CTA_RENGLON_PEDIDO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		// The three ID_MEDIDA_ columns are nullable integers. UNIDAD_MEDIDA_SELECCIONADA, further
		// down, is the only column here with SystemTypeId 175.
		base.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		base.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		base.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		base.Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		base.Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		base.Columns.Add(new ModelColumn("KIT_COMPLETO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		// N_RENGLON is nullable, yet it is part of the unique IX_0 key together with TALON_PED,
		// NRO_PEDIDO and NRO_SUCURS, which are all required.
		base.Columns.Add(new ModelColumn("N_RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		base.Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
		base.Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
		base.Columns.Add(new ModelColumn("PEN_FAC_RE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("PEN_FAC_RE_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("PEN_REM_FC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("PEN_REM_FC_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("PRECIO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("PRECIO_BONIF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("PRECIO_LISTA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("PROMOCION") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		// RENGL_PADR has the same type as N_RENGLON, and no index in this table lists it.
		base.Columns.Add(new ModelColumn("RENGL_PADR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		base.Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
		base.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
      
		// IX_0 makes the TALON_PED, NRO_PEDIDO, N_RENGLON, NRO_SUCURS combination unique. For
		// example, two rows sharing TALON_PED, NRO_PEDIDO and NRO_SUCURS must carry different
		// N_RENGLON values.
		base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALON_PED", "NRO_PEDIDO", "N_RENGLON", "NRO_SUCURS"}});
		base.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU"}});
		base.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALON_PED", "NRO_PEDIDO", "COD_ARTICU"}});
		// IX_3 and IX_4 put CANT_A_FAC and CANT_A_DES respectively ahead of TALON_PED and
		// NRO_PEDIDO, so their key order starts with the quantity rather than the
		// TALON_PED/NRO_PEDIDO pair.
		base.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CANT_A_FAC", "TALON_PED", "NRO_PEDIDO"}});
		base.Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CANT_A_DES", "TALON_PED", "NRO_PEDIDO"}});
		base.Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASIF"}});
		// IX_6 is the widest non-unique index. After TALON_PED and NRO_PEDIDO it lists the
		// ID_CTA_RENGLON_PEDIDO key, COD_ARTICU, CANT_A_DES and CANT_A_FAC, the same columns that
		// IX_2, IX_3 and IX_4 spread between them.
		base.Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALON_PED", "NRO_PEDIDO", "ID_CTA_RENGLON_PEDIDO", "COD_ARTICU", "CANT_A_DES", "CANT_A_FAC"}});
		base.Indexes.Add(new ModelIndex("PK_CTA_RENGLON_PEDIDO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_RENGLON_PEDIDO"}});
	}
}
}
