/*
 * Declares the SBA06 table for the model. The constructor passes "SBA06" to ModelTable and then
 * fills the inherited Columns and Indexes collections with fifteen column definitions and three
 * index definitions. Each definition is built only from data: a name, a type id, a length and a
 * nullability flag, or a list of column names.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class SBA06 : ModelTable
	{
		public SBA06() : base("SBA06")
		{
			#region Columns
			Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CONCEP_ASI"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("CONCEP_MOV"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_SBA06 is the only column here declared non-nullable. It is also the sole column
			// of PK_SBA06 below.
			Columns.Add(new ModelColumn("ID_SBA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			#endregion

			#region Indexes
			// IX_0 leads with FECHA_AS and then NUMERO, while IX_1 covers NUMERO alone. Neither
			// index is unique, so many rows may share the same FECHA_AS and NUMERO pair.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA_AS", "NUMERO" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NUMERO" }});
			// The primary key is the only unique index here and the only one with IndexType 1; the
			// two secondary indexes use 2. Index entries name their columns by string, and each
			// string must match a column added above.
			Indexes.Add(new ModelIndex("PK_SBA06") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SBA06" }});
			#endregion
		}
	}
}
