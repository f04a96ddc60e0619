/*
 * Declares the SUA04 table: fifteen columns and three indexes. Unlike the other tables here, it
 * has no unique index besides PK_SUA04 on ID_SUA04. Rows with equal FECHA_AS, NUMERO and RENGLON
 * are therefore all allowed and told apart only by ID_SUA04.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class SUA04 : ModelTable
	{
		public SUA04()
			: base("SUA04")
		{
			Columns.Add(new ModelColumn("CANT_MONE") 	{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// COD_CTA uses SystemTypeId 62 with MaxLength 8, the same pair as NUM_DOC in SUA01,
			// and is nullable.
			Columns.Add(new ModelColumn("COD_CTA") 		{ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CONCEP_ASI") 	{ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("CONCEP_MOV") 	{ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ_MONE") 	{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION") 	{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("D_H") 			{ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AS") 	{ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") 		{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_SUA04 is the only required column; the fourteen others are all nullable.
			Columns.Add(new ModelColumn("ID_SUA04") 	{ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE") 		{ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MONTO") 		{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NUMERO") 		{ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON") 		{ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES") 	{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 lists FECHA_AS before NUMERO, so IX_1 is the only index that lists NUMERO
			// first. Dropping IX_1 would leave no index that starts with NUMERO.
			Indexes.Add(new ModelIndex("IX_0") 		{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_AS", "NUMERO" } });
			Indexes.Add(new ModelIndex("IX_1") 		{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NUMERO" } });
			Indexes.Add(new ModelIndex("PK_SUA04")	{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SUA04" } });
		}
	}
}
