using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	// Autorizaciones de compra. (Manejo de razon social). 
	// C117AUTORIZO: Autorizo. 
	// C117COD_CLASIF: Codigo de Clasificación. 
	// C117COD_COMPRA: Código del Comprador. 
	// C117COD_LISTA: Código de Lista de Precios. 
	// C117COD_PROVEE: Codigo del Proveedor. 
	// C117COND_COMPR: Condición de Compra. 
	// C117CONGELA: Cotización Congelada. 
	// C117COTIZ: Cotización. 
	// C117DEST_IMPRE: Destino de Impresión. 
	// C117ESTADO: Estado del Pedido. 
	// C117EXPORTADO: Exportado. 
	// C117FEC_AUTORI: Fecha de Autorización. 
	// C117FEC_EMISIO: Fecha de emisión. Fecha de Alta de la OC (sin influencia del laser). 
	// C117FEC_GENER: Fecha de Confirm. Al transmitir se guarda la Fecha del proceso del laser. 
	// C117FEC_VIGENC: Fecha de Vigencia. 
	// C117FILLER: Filler para expansión futura. 
	// C117HORA_AUTOR: Hora Autorizacion. 
	// C117LEYENDA_1: Leyenda 1. 
	// C117LEYENDA_2: Leyenda 2. 
	// C117LEYENDA_3: Leyenda 3. 
	// C117LEYENDA_4: Leyenda 4. 
	// C117LEYENDA_5: Leyenda 5. 
	// C117MON_CTE: Indica Emisión en Moneda Legal. 
	// C117N_ORDEN_CO: Número de Autorización (15 Caracteres). 
	// C117NRO_SUCURS: Sucursal del proveedor. 
	// C117OBSERVACIO: Observacion. 
	// C117PORC_BONIF: Porcentaje de Bonificacion. 
	// C117TALONARIO: Talonario. 
	// C117TEMP_FECHA: Fecha de la Orden de Compra en Laser. 
	// C117TEMP_GUID: Identificador de la Orden de Compra en el Laser. 
	// C117TIPO_IMPRE: Tipo de Impresión. 
	// Tabla ESQUEMA ISAM. 
	// CLAVE PRIMARIA: Autorizacion Compra. 
	public class CPA117 : ModelTable
	{
		/// <summary>
		/// Purchase order header, identified by the 13-character N_ORDEN_CO.
		/// </summary>
		public CPA117() : base("CPA117")
		{
		    Columns.Add(new ModelColumn("AUTORIZO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		    Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		    Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		    Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		    // COD_PROVEE is the only required field besides the order number and ID.
		    Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
		    Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		    Columns.Add(new ModelColumn("CONGELA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		    // COTIZ, PORC_BONIF and the other decimal columns report MaxLength as storage bytes,
		    // not as digits.
		    Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		    Columns.Add(new ModelColumn("DEST_IMPRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
		    Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		    Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		    Columns.Add(new ModelColumn("FEC_AUTORI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		    // FEC_EMISIO is the order's creation date, while FEC_GENER is overwritten with the
		    // processing date when the order is sent.
		    Columns.Add(new ModelColumn("FEC_EMISIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		    Columns.Add(new ModelColumn("FEC_GENER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		    Columns.Add(new ModelColumn("FEC_VIGENC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		    // HORA_AUTOR stores the time as four characters of text, not as a time type.
		    Columns.Add(new ModelColumn("HORA_AUTOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
		    Columns.Add(new ModelColumn("ID_CPA117") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		    Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		    Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		    Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		    Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		    Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		    Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		    // N_ORDEN_CO is varchar(13) even though its comment mentions 15 characters; the
		    // comparison must use 13.
		    Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
		    Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		    Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		    Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		    Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		    Columns.Add(new ModelColumn("TEMP_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		    Columns.Add(new ModelColumn("TEMP_GUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
		    Columns.Add(new ModelColumn("TIPO_IMPRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		    // IX_0 makes the order number unique; every child table refers to the order by this
		    // value.
		    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ORDEN_CO" } });
		    Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "N_ORDEN_CO" } });
		    // FEC_GENER and NRO_SUCURS are nullable, yet both appear in nonunique indexes, so null
		    // rows are indexed too.
		    Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FEC_GENER", "COD_PROVEE" } });
		    Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "FEC_GENER" } });
		    // TEMP_GUID and TEMP_FECHA have their own indexes so that orders can be found by their
		    // temporary identifier and date.
		    Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TEMP_GUID" } });
		    Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TEMP_FECHA" } });
		    Indexes.Add(new ModelIndex("PK_CPA117") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA117" } });
		}
	}
}
