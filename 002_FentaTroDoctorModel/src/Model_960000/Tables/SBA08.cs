/*
 * Describes the SBA08 table through ModelTable by filling the inherited Columns and Indexes in the
 * constructor; it declares no foreign keys. Many of its columns match SBA05, and it shares that
 * table's unique IX_0 on COD_COMP, N_COMP, BARRA and RENGLON. Here, though, COD_CTA and FECHA
 * accept null, and RENGLON uses type 52 with length 2 instead of 56 with length 4. Apart from its
 * own key it has no ID_ columns, carrying text columns such as COD_CLIENT, COD_PROVEE and
 * TIPO_COTIZACION instead.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class SBA08 : ModelTable
	{
		public SBA08() : base("SBA08")
		{
			// Only BARRA, COD_COMP, ID_SBA08, N_COMP and RENGLON are non-nullable, which covers
			// every column of IX_0.
			Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CHEQUES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COD_OPERAC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_RELACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("COMENTARIO_EFT"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("CONC_EFTV"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EFECTIVO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("F_CONC_EFT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_CONC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// LEYENDA allows 30 characters here, against 40 in SBA05 and SBA11, so longer values
			// from those tables do not fit.
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			// NRO_LEGAJO is a plain type-62 column here, whereas SBA05 links to LEGAJO through
			// ID_LEGAJO with a foreign key.
			Columns.Add(new ModelColumn("NRO_LEGAJO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_COTIZACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("VA_DIRECTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// IX_0 rejects a second row with the same COD_COMP, N_COMP, BARRA and RENGLON.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COMP", "N_COMP", "BARRA", "RENGLON"}});
			// IX_1 drops COD_COMP from that key and is not unique, so rows with different COD_COMP
			// values may share N_COMP, BARRA and RENGLON.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_COMP", "BARRA", "RENGLON"}});
			Indexes.Add(new ModelIndex("PK_SBA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SBA08"}});
		}
	}
}
