/*
 * Builds the schema description of table SUA04 by passing its name to ModelTable, then adding
 * fifteen column definitions and three index definitions. Only ID_SUA04 is declared non-nullable,
 * so every other column, FECHA_AS and the type id 106 columns included, may be empty in a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
	public class SUA04 : ModelTable {
		public SUA04() : base("SUA04") {
			// All five columns with type id 106 here use MaxLength 13, the same pairing every type
			// id 106 column in these tables uses.
			Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CONCEP_ASI"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("CONCEP_MOV"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA04"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 52,MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});

			// Neither IX_0 nor IX_1 is unique, so several rows may share a FECHA_AS and NUMERO
			// pair. IX_0 lists FECHA_AS first, IX_1 covers NUMERO alone, and both name nullable
			// columns.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_AS", "NUMERO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NUMERO"}});
			Indexes.Add(new ModelIndex("PK_SUA04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SUA04"}});
		}
	}
}
