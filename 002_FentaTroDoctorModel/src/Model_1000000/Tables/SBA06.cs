/*
 * Builds the fixed schema description of table SBA06 by passing its name to the ModelTable base
 * and then filling the inherited collections in the constructor. It adds fifteen column
 * definitions, two non-unique secondary indexes and a primary key index on ID_SBA06. Nothing here
 * reads a database, so the shape changes only by editing these constant values.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	using System.Collections.Generic;

	public class SBA06 : ModelTable {
		public SBA06() : base("SBA06") { 
			Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEP_ASI"){SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEP_MOV"){SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_SBA06 is the only column in this table declared non-nullable, which matches its
			// role as the sole primary key column below.
			Columns.Add(new ModelColumn("ID_SBA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 covers FECHA_AS then NUMERO, and IX_1 covers NUMERO alone. Both are non-unique
			// over nullable columns, so repeated pairs and null entries are allowed.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"FECHA_AS"
				, "NUMERO"
			}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"NUMERO"
			}});
			Indexes.Add(new ModelIndex("PK_SBA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
				"ID_SBA06"
			}});
        }
    }
}
