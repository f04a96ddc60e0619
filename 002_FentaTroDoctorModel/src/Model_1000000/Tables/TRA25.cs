/*
 * Registers the columns and indexes of table TRA25 in the lists inherited from ModelTable. The
 * table's name goes to the base constructor first. Columns follow in alphabetical order, then the
 * IX_ indexes and the primary key. Two unique keys built from COD_COMP, N_COMP and BARRA limit
 * duplicate rows besides ID_TRA25.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class TRA25 : ModelTable
	{
		public TRA25()
			: base("TRA25")
		{
			// Unlike in TRA24, BARRA is non-nullable here. It sits in both unique indexes, after
			// COD_COMP and N_COMP.
			Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// The six value columns CANT_MONE, CHEQUES, COTIZ_MONE, EFECTIVO, MONTO and UNIDADES
			// share type id 106, length 13 and nullability.
			Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CHEQUES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// COD_CTA is non-nullable. It leads IX_1 and IX_4 and follows FECHA in IX_2.
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("COD_OPERAC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EFECTIVO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_CONC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA25"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("VA_DIRECTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// RENGLON is the only column that IX_0 adds to the COD_COMP, N_COMP, BARRA triple, and
			// RENGLON is nullable.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COMP", "N_COMP", "BARRA", "RENGLON"}});
			// RENGLON is not part of this key. So a given COD_CTA, FECHA, COD_COMP, N_COMP and
			// BARRA combination may occur on only one row, even when the rows carry different
			// RENGLON values.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA", "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_OPERAC", "FECHA"}});
			// Here the nullable FECHA_CONC sits between COD_CTA and the non-nullable FECHA.
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "FECHA_CONC", "FECHA"}});
			Indexes.Add(new ModelIndex("PK_TRA25"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA25"}});

		}
	}
}
