using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	// Detalle de autorizacion de compras. 
	// C118CAN_EQUIVA: Cantidad Equivalente. 
	// C118CAN_PEDIDA: Cantidad pedida. 
	// C118CAN_PEDIDA_2: 2ª Cantidad Pedida. 
	// C118COD_ARTICU: Codigo de Articulo. 
	// C118COD_CLASIF: Codigo de Clasificación. 
	// C118COD_DEPOSI: Codigo del deposito. 
	// C118FILLER: Filler para expansión futura. 
	// C118ID_MEDIDA_COMPRA: Identificador único de la unidad de medida de COMPRA. 
	// C118ID_MEDIDA_STOCK: Identificador único de la unidad de medida de STOCK. 
	// C118ID_MEDIDA_STOCK_2: Identificador único de la 2ª unidad de medida de STOCK. 
	// C118N_ORDEN_CO: Número de Autorización. 
	// C118N_RENGL_OC: Numerador de renglon de OC. 
	// C118PORC_DCTO: Porcentaje de Descuento. 
	// C118PRECIO_PAN: Precio Pactado. 
	// C118UNIDAD_MEDIDA_SELECCIONADA: Indica si la unidad seleccionada es STOCK o COMPRA. 
	// Tabla ESQUEMA ISAM. 
	// CLAVE PRIMARIA: NroOrdenCompra,NroRenglonOC. 
	public class CPA118 : ModelTable
	{
		/// <summary>
		/// Order lines, keyed by order number and line number through the unique IX_0.
		/// </summary>
		public CPA118() : base("CPA118")
		{
		    // Quantities are stored as decimals: the ordered quantity, a second quantity for the
		    // second stock unit, and an equivalent quantity.
		    Columns.Add(new ModelColumn("CAN_EQUIVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		    Columns.Add(new ModelColumn("CAN_PEDIDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		    Columns.Add(new ModelColumn("CAN_PEDIDA_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		    Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
		    Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		    Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
		    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		    Columns.Add(new ModelColumn("ID_CPA118") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		    // The three measure columns are nullable int identifiers; a null means no unit is
		    // recorded.
		    Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		    Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		    Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		    Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
		    Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		    Columns.Add(new ModelColumn("PORC_DCTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		    Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		    // UNIDAD_MEDIDA_SELECCIONADA is a char(1) flag that says whether the quantity was
		    // entered in the stock or the purchase unit.
		    Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
		    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ORDEN_CO", "N_RENGL_OC" } });
		    // Nonunique index on article code, so many lines may share one article.
		    Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU" } });
		    Indexes.Add(new ModelIndex("PK_CPA118") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA118" } });
		    // Only ID_MEDIDA_COMPRA is declared as a foreign key, referencing MEDIDA.ID_MEDIDA; a
		    // nonnull value must exist there.
		    ForeignKeys.Add(new ModelForeignKey("FK_CPA118_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
		}
	}
}
