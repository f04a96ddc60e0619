using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	// Detalle de necesidades de Solicitud de compra. 
	// C116CANTIDAD: Cantidad. 
	// C116CANTIDAD_2: 2ª Cantidad. 
	// C116FECHA_NEC: Fecha de necesidad. 
	// C116FILLER: Filler para expansión futura. 
	// C116NRO_RENGL: Numerador de renglon. 
	// C116NRO_SOLIC: Numero de Solicitud. 
	// C116TAL_SOLIC: Talonario de Solicitud. 
	// Tabla ESQUEMA ISAM. 
	// CLAVE PRINCIPAL: TalonarioSolicitud,NumeroSolicitud,NumeroRenglon,Fechanec. 
	public class CPA116 : ModelTable
	{
		/// <summary>
		/// One row per request line and need date, so a line can be split over several dates.
		/// </summary>
		public CPA116() : base("CPA116")
		{
		    Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		    Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		    // FECHA_NEC is part of the unique key and therefore cannot be null.
		    Columns.Add(new ModelColumn("FECHA_NEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
		    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		    Columns.Add(new ModelColumn("ID_CPA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		    Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		    Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
		    // Request numbers are unique only within a receipt book, so TAL_SOLIC leads the key.
		    Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
		    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "FECHA_NEC" } });
		    // The second unique index starts with the date so that needs can be read in date
		    // order; it holds the same four columns.
		    Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_NEC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
		    Indexes.Add(new ModelIndex("PK_CPA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA116" } });
		}
	}
}
