/*
 * Describes the DGI03 table. Each row is identified by ID_DGI03 and, through a second unique
 * index, by the required NRO_LOCALI, with zone, province and POR_REDUC data attached.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class DGI03 : ModelTable
	{
		// ----------------------------------------------------------------------
		// Constructor
		// ----------------------------------------------------------------------
		public DGI03() : base("DGI03")
		{
			Columns.Add(new ModelColumn("COD_ZONA")								{ SystemTypeId = 167, MaxLength =     2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength =    20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DGI03")								{ SystemTypeId =  56, MaxLength =     4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_LOCALI")							{ SystemTypeId =  52, MaxLength =     2, IsNullable = false });
			// This column has the same type id and MaxLength 13 as PORC_L in DIRECCION_ENTREGA.
			Columns.Add(new ModelColumn("POR_REDUC")							{ SystemTypeId = 106, MaxLength =    13, IsNullable = true });
			Columns.Add(new ModelColumn("PROVINCIA")							{ SystemTypeId = 167, MaxLength =    20, IsNullable = true });
			Columns.Add(new ModelColumn("ZONA")									{ SystemTypeId = 167, MaxLength =    50, IsNullable = true });

			// COD_ZONA is indexed without uniqueness and may be null, so several localities may
			// share one zone code or have none.
			Indexes.Add(new ModelIndex("IX_0") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ZONA" } });
			Indexes.Add(new ModelIndex("IX_1") {  IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_LOCALI" } });
			Indexes.Add(new ModelIndex("PK_DGI03") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DGI03" } });
		}
	}
}
