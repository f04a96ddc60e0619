/*
 * Describes the CTA_NOTA_CREDITO_POR_TARJETA_REGALO table, which links the T_COMP_ORIGEN,
 * N_COMP_ORIGEN, NRO_SUCURS triple with a T_COMP_NC, N_COMP_NC pair. The constructor adds eleven
 * columns and three indexes. The origin columns, NRO_SUCURS, ESTADO_PROCESO and the ID are not
 * marked nullable; the NC columns, the two ID_CTA02 links, ID_SUCURSAL and IMPORTE_PROCESADO may
 * be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_NOTA_CREDITO_POR_TARJETA_REGALO : ModelTable
	{
		public CTA_NOTA_CREDITO_POR_TARJETA_REGALO() : base("CTA_NOTA_CREDITO_POR_TARJETA_REGALO")
		{
			// ESTADO_PROCESO uses type id 175 with length 1, unlike the ESTADO columns elsewhere,
			// which use 167.
			Columns.Add(new ModelColumn("ESTADO_PROCESO"){SystemTypeId = 175, MaxLength = 1});
			Columns.Add(new ModelColumn("ID_CTA_NOTA_CREDITO_POR_TARJETA_REGALO"){SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("ID_CTA02_FAC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA02_NC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_PROCESADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_NC"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_ORIGEN"){SystemTypeId = 167, MaxLength = 13});
			Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2});
			Columns.Add(new ModelColumn("T_COMP_NC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_ORIGEN"){SystemTypeId = 167, MaxLength = 3});

			// IX_0 makes the full five-column combination unique. One origin triple can therefore
			// have several rows as long as their T_COMP_NC and N_COMP_NC values differ. IX_1
			// indexes just the three origin columns without uniqueness.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_ORIGEN","N_COMP_ORIGEN","NRO_SUCURS","T_COMP_NC","N_COMP_NC"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_ORIGEN","N_COMP_ORIGEN","NRO_SUCURS"}});
			Indexes.Add(new ModelIndex("PK_CTA_NOTA_CREDITO_POR_TARJETA_REGALO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_NOTA_CREDITO_POR_TARJETA_REGALO"}});
		}
	}
}
