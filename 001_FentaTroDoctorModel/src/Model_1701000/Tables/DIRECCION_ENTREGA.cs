/*
 * Describes the DIRECCION_ENTREGA table: thirty-three columns of address, contact, delivery-day
 * and tax settings, plus six indexes and no foreign keys, all added in the constructor through the
 * lists inherited from ModelTable. Only ID_DIRECCION_ENTREGA and COD_DIRECCION_ENTREGA are
 * required; every other column may be null. Because no foreign key is declared, COD_CLIENTE and
 * WEB_ADDRESS_ID are plain values in this model, not links to other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class DIRECCION_ENTREGA : ModelTable
	{
		// ----------------------------------------------------------------------
		// Constructor
		// ----------------------------------------------------------------------
		public DIRECCION_ENTREGA() : base("DIRECCION_ENTREGA")
		{
			Columns.Add(new ModelColumn("AL_FIJ_IB3")							{ SystemTypeId =  52, MaxLength =     2, IsNullable = true });
			Columns.Add(new ModelColumn("ALI_ADI_IB")							{ SystemTypeId = 167, MaxLength =     2, IsNullable = true });
			Columns.Add(new ModelColumn("ALI_FIJ_IB")							{ SystemTypeId = 167, MaxLength =     2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLIENTE")							{ SystemTypeId = 167, MaxLength =    10, IsNullable = true });
			// This column is required but unique only together with COD_CLIENTE, through IX_4, so
			// two clients may use the same address code.
			Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA")				{ SystemTypeId = 167, MaxLength =    40, IsNullable = false });
			Columns.Add(new ModelColumn("COD_PROVINCIA")						{ SystemTypeId = 167, MaxLength =     4, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_POSTAL")						{ SystemTypeId = 167, MaxLength =    10, IsNullable = true });
			Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB")		{ SystemTypeId = 167, MaxLength =     1, IsNullable = true });
			Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB_ADIC")	{ SystemTypeId = 167, MaxLength =     1, IsNullable = true });
			Columns.Add(new ModelColumn("DIRECCION")							{ SystemTypeId = 167, MaxLength =   200, IsNullable = true });
			// These are seven one-character flags, one per weekday from ENTREGA_DOMINGO to
			// ENTREGA_VIERNES, listed by name rather than in day order.
			Columns.Add(new ModelColumn("ENTREGA_DOMINGO")						{ SystemTypeId = 167, MaxLength =     1, IsNullable = true });
			Columns.Add(new ModelColumn("ENTREGA_JUEVES")						{ SystemTypeId = 167, MaxLength =     1, IsNullable = true });
			Columns.Add(new ModelColumn("ENTREGA_LUNES")						{ SystemTypeId = 167, MaxLength =     1, IsNullable = true });
			Columns.Add(new ModelColumn("ENTREGA_MARTES")						{ SystemTypeId = 167, MaxLength =     1, IsNullable = true });
			Columns.Add(new ModelColumn("ENTREGA_MIERCOLES")					{ SystemTypeId = 167, MaxLength =     1, IsNullable = true });
			Columns.Add(new ModelColumn("ENTREGA_SABADO")						{ SystemTypeId = 167, MaxLength =     1, IsNullable = true });
			Columns.Add(new ModelColumn("ENTREGA_VIERNES")						{ SystemTypeId = 167, MaxLength =     1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength =   100, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO")							{ SystemTypeId = 167, MaxLength =     1, IsNullable = true });
			Columns.Add(new ModelColumn("HABITUAL")								{ SystemTypeId = 167, MaxLength =     1, IsNullable = true });
			Columns.Add(new ModelColumn("HORARIO_ENTREGA")						{ SystemTypeId = 167, MaxLength =   100, IsNullable = true });
			// IB_L, IB_L3 and II_IB3 share type id 104 with MaxLength 1, unlike the other
			// one-character flags, which use type id 167.
			Columns.Add(new ModelColumn("IB_L")									{ SystemTypeId = 104, MaxLength =     1, IsNullable = true });
			Columns.Add(new ModelColumn("IB_L3")								{ SystemTypeId = 104, MaxLength =     1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA")					{ SystemTypeId =  56, MaxLength =     4, IsNullable = false });
			Columns.Add(new ModelColumn("II_IB3")								{ SystemTypeId = 104, MaxLength =     1, IsNullable = true });
			Columns.Add(new ModelColumn("LIB")									{ SystemTypeId = 167, MaxLength =     1, IsNullable = true });
			Columns.Add(new ModelColumn("LOCALIDAD")							{ SystemTypeId = 167, MaxLength =   100, IsNullable = true });
			// This is the only column in these tables with MaxLength -1; every other length is
			// positive.
			Columns.Add(new ModelColumn("OBSERVACIONES")						{ SystemTypeId = 167, MaxLength =    -1, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_L")								{ SystemTypeId = 106, MaxLength =    13, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO1")							{ SystemTypeId = 167, MaxLength =   100, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO2")							{ SystemTypeId = 167, MaxLength =   100, IsNullable = true });
			Columns.Add(new ModelColumn("TOMA_IMPUESTO_HABITUAL")				{ SystemTypeId = 167, MaxLength =     1, IsNullable = true });
			Columns.Add(new ModelColumn("WEB_ADDRESS_ID")						{ SystemTypeId =  56, MaxLength =     4, IsNullable = true });

			// IX_0 and IX_3 both index HABITUAL. IX_3 is not unique, so one COD_CLIENTE may have
			// several rows with the same HABITUAL value.
			Indexes.Add(new ModelIndex("IX_0") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "HABITUAL" } });
			Indexes.Add(new ModelIndex("IX_1") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_DIRECCION_ENTREGA" } });
			Indexes.Add(new ModelIndex("IX_2") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DIRECCION" } });
			Indexes.Add(new ModelIndex("IX_3") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENTE", "HABITUAL" } });
			// The pair (COD_CLIENTE, COD_DIRECCION_ENTREGA) must be unique. For example, client
			// code A with address code 1 may appear only once, while client B may also use address
			// code 1.
			Indexes.Add(new ModelIndex("IX_4") {  IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENTE", "COD_DIRECCION_ENTREGA" } });
			Indexes.Add(new ModelIndex("PK_DIRECCION_ENTREGA") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DIRECCION_ENTREGA" } });
		}
	}
}
