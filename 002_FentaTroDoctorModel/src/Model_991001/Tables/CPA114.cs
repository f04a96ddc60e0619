using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	// Perfiles para el circuito de compras. 
	// C114CANT_MAX: By valor por parametro de que el usuario indique "Cantidad Maxima Solicitada". 
	// C114CANT_MIN: By valor por parametro de que el usuario indique "Cantidad Minima Solicitada 100% cancelada". 
	// C114CLASI1_HAB: Clasificacion de Compra 1 en orden. 
	// C114CLASI2_HAB: Clasificacion de Compra 2 en orden. 
	// C114CLASIC_EDI: Editable/no Editable tipo de Clasificación. 
	// C114CLASIC_HAB: Clasificacion del articulo del perfil. 
	// C114CLASIF_EDI: By valor por parametro de que el usuario indique "Editable/no editable Clasificacion del articulo del perfil". 
	// C114COD_PERFIL: Codigo de Perfil. 
	// C114COMPMAYSOL: By valor por parametro de que el usuario indique "Es conductor de compras". 
	// C114COMPR_EDI: By valor por parametro de que el usuario indique "Editable/no Compr. responsable del perfil". 
	// C114COMPR_HAB: Comprador responsable del perfil. 
	// C114DEP_OC_EDI: By valor por parametro de que el usuario indique "Editable/no editable Deposito de la OC". 
	// C114DEP_OC_HAB: Deposito de la OC. 
	// C114DES_PERFIL: Descripcion del Perfil. 
	// C114DET_PR_MAX: By valor por parametro de que el usuario indique "Ver detalle de precios max. en OC". 
	// C114DET_PR_SUG: By valor por parametro de que el usuario indique "Ver detalle de precios sug. en OC". 
	// C114DIAS_PLAN: Cantidad de Dias para Planificación. 
	// C114EMI_OC_GEN: By valor por parametro de que el usuario indique "Emite OC. Genericas". 
	// C114FE_ING_EDI: By valor por parametro de que el usuario indique "Editable/no Fec de ingreso". 
	// C114FE_NEC_EDI: By valor por parametro de que el usuario indique "El usuario puede modificar la fecha de necesidad del Articulo". 
	// C114FILLER: Filler para expansión futura. 
	// C114IMPRIME_SC: By valor por parametro de que el usuario indique "Imprime Solic a Cotizar". 
	// C114ING_COTIZ: By valor por parametro de que el usuario indique "Ingresa precios de Cotizacion". 
	// C114LEYEN1_HAB: Codigo de Leyenda 1 de la OC. 
	// C114LEYEN2_HAB: Codigo de Leyenda 2 de la OC. 
	// C114LEYEN3_HAB: Codigo de Leyenda 3 de la OC. 
	// C114LEYEN4_HAB: Codigo de Leyenda 4 de la OC. 
	// C114LEYEN5_HAB: Codigo de Leyenda 5 de la OC. 
	// C114LEYEND_EDI: By valor por parametro de que el usuario indique "Editable/no editable Leyendas de la OC.". 
	// C114MOD_ART_AU: By nulo determina a nivel de empresa que el usaurio puede cambiar el codigo del articulo en una SC. By F no puede cambiar codigo de Articulo ni codigo de articulo generico. 
	// C114MOD_CLASIF: By valor por parametro de que el usuario indique "Se le permite modificar la clasificacion de las SC Autorizadas". Solo aplica a SC por Articulo. 
	// C114MONEDA_EDI: By valor por parametro de que el usuario indique "Editable/no editable Moneda de la OC.". 
	// C114MONEDA_HAB: Codigo de Moneda para la OC. 
	// C114OBSERV_EDI: By valor por parametro de que el usuario indique "Editable/no editable Observaciones de la OC.". 
	// C114PRECIO_COT: Tomar precios de cotizacion. 
	// C114PRECIO_EDI: By valor por parametro de que el usuario indique "Editable/no editable precios en la OC". 
	// C114PRECIO_MAX: By valor por parametro de que el usuario indique "Toma el precio máximo". 
	// C114PRECIO_SUG: By valor por parametro de que el usuario indique "Toma el precio sugerido". 
	// C114PROPONE_CANTIDAD_EQUIVALENTE: Indica si se proponen cantidades equivalentes pedidas del articulo en la Orden de compra. 
	// C114PROV_EDI: By valor por parametro de que el usuario indique "Editable/no editable Proveed. en la OC.". 
	// C114PROV_HAB: Codigo de Proveedor en la OC. 
	// C114PROV_SUG: By valor por parametro de que el usuario indique "Proveed. Sugerido 1º prioridad". 
	// C114PROV_ULTC: By valor por parametro de que el usuario indique "Proveed. Ultima compra segunda prioridad". 
	// C114PROV1_HAB: Primer proveedor sugerido. 
	// C114PROV2_HAB: Segundo proveedor sugerido. 
	// C114PROV3_HAB: Tercer proveedor sugerido. 
	// C114SECTOR_EDI: By valor por parametro de que el usuario indique "Editable/No Sector en la OC.". 
	// C114SECTOR_HAB: Codigo de Sector en la OC. 
	// C114SOLIC_EDI: By valor por parametro de que el usuario indique "Emite OC. de Solicitudes de un solo comprador". 
	// C114SOLIC_HAB: Comprador de las Solicitudes. 
	// C114SUCUR_EDI: By valor por parametro de que el usuario indique "Editable/no editable Sucursal de la OC.". 
	// C114SUCUR_HAB: Codigo de Sucursal de la OC. 
	// C114TAL_OC_EDI: By valor por parametro de que el usuario indique "Editable/no editable Tal.de la OC.". 
	// C114TAL_OC_HAB: Talonario de la OC. 
	// C114TAL_SC_EDI: By valor por parametro de que el usuario indique "Editable/no Talonario de la SC.". 
	// C114TAL_SC_HAB: Talonario de la SC. 
	// C114TEXTO_HAB: Codigo de Texto de la OC. 
	// C114TIPO_ARTI: By valor por parametro de que el usuario indique "Genera Solic por Articulo o por Clasificacion". 
	// C114UNI_ME_EDI: By S la unidad de medida de la SC es editable. 
	// C114VER_PR_COS: By valor por parametro de que el usuario indique "Ve precios de costo estandar". 
	// C114VER_PR_COT: By valor por parametro de que el usuario indique "Ve precios cotizados". 
	// C114VER_PR_PRO: By valor por parametro de que el usuario indique "Ve precios Promedio". 
	// C114VER_PR_SUG: By valor por parametro de que el usuario indique "Ve precios sugeridos". 
	// C114VER_SOLIC: By valor por parametro de que el usuario indique "Ve Solicitudes de otros compradores". 
	// Tabla ESQUEMA ISAM. 
	// CLAVE PRIMARIA: Codigo de Perfil. 
	public class CPA114 : ModelTable
	{
		/// <summary>
		/// One row per purchasing profile, keyed by COD_PERFIL through the unique IX_0.
		/// </summary>
		public CPA114() : base("CPA114")
		{
		    // CANT_MAX and CANT_MIN are varchar(1) flags, not quantities, despite their names.
		    Columns.Add(new ModelColumn("CANT_MAX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("CANT_MIN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("CLASI1_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		    Columns.Add(new ModelColumn("CLASI2_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		    Columns.Add(new ModelColumn("CLASIC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    // CLASIC_HAB is six characters wide, matching COD_CLASIF in the order tables rather
		    // than the three-character code in CPA113.
		    Columns.Add(new ModelColumn("CLASIC_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		    Columns.Add(new ModelColumn("CLASIF_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
		    // COMPMAYSOL is stored as bit while its neighbours are varchar(1) flags, so a type
		    // check has to expect bit here.
		    Columns.Add(new ModelColumn("COMPMAYSOL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("COMPR_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("COMPR_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		    Columns.Add(new ModelColumn("DEP_OC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("DEP_OC_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
		    Columns.Add(new ModelColumn("DES_PERFIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		    Columns.Add(new ModelColumn("DET_PR_MAX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("DET_PR_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    // DIAS_PLAN is a smallint count of days and can be null.
		    Columns.Add(new ModelColumn("DIAS_PLAN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		    Columns.Add(new ModelColumn("EMI_OC_GEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("FE_ING_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("FE_NEC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		    Columns.Add(new ModelColumn("ID_CPA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		    Columns.Add(new ModelColumn("IMPRIME_SC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("ING_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    // INGRESA_AMBAS_UNIDADES has no entry in the column comments above; it is a
		    // fixed-width char(1) rather than varchar.
		    Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("LEYEN1_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		    Columns.Add(new ModelColumn("LEYEN2_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		    Columns.Add(new ModelColumn("LEYEN3_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		    Columns.Add(new ModelColumn("LEYEN4_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		    Columns.Add(new ModelColumn("LEYEN5_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		    Columns.Add(new ModelColumn("LEYEND_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    // MOD_ART_AU treats null as a company-level setting that allows changing the article
		    // code, while F forbids it.
		    Columns.Add(new ModelColumn("MOD_ART_AU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("MOD_CLASIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("MONEDA_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    // MONEDA_HAB holds a single character, not a full currency code.
		    Columns.Add(new ModelColumn("MONEDA_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("OBSERV_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("PRECIO_COT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("PRECIO_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("PRECIO_MAX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("PRECIO_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    // PROPONE_CANTIDAD_EQUIVALENTE is a bit, unlike the other char-style flags.
		    Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("PROV_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    // Supplier columns are six characters wide, the same as COD_PROVEE in CPA117.
		    Columns.Add(new ModelColumn("PROV_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		    Columns.Add(new ModelColumn("PROV_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("PROV_ULTC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("PROV1_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		    Columns.Add(new ModelColumn("PROV2_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		    Columns.Add(new ModelColumn("PROV3_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		    Columns.Add(new ModelColumn("SECTOR_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("SECTOR_HAB") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
		    Columns.Add(new ModelColumn("SOLIC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("SOLIC_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		    Columns.Add(new ModelColumn("SUCUR_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    // Branch and the two receipt-book defaults are smallint numbers, not text, so they
		    // must match the smallint TALONARIO and NRO_SUCURS columns elsewhere.
		    Columns.Add(new ModelColumn("SUCUR_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		    Columns.Add(new ModelColumn("TAL_OC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("TAL_OC_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		    Columns.Add(new ModelColumn("TAL_SC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("TAL_SC_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		    // TEXTO_HAB is a three-character code of an order text.
		    Columns.Add(new ModelColumn("TEXTO_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		    Columns.Add(new ModelColumn("TIPO_ARTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    // UNI_ME_EDI set to S makes the request's unit of measure editable.
		    Columns.Add(new ModelColumn("UNI_ME_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("VER_PR_COS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("VER_PR_COT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("VER_PR_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("VER_PR_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("VER_SOLIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    // COD_PERFIL must stay unique because CPA115 links users to profiles by this code.
		    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL" } });
		    Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DES_PERFIL" } });
		    Indexes.Add(new ModelIndex("PK_CPA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA114" } });
		}
	}
}
