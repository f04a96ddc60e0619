/*
 * Describes the TRA25 table: the constructor names it through the base class, then adds twenty-one
 * columns and six indexes. COD_COMP, N_COMP, BARRA and RENGLON form the unique IX_0, and COD_CTA
 * and FECHA drive most of the other lookups. IX_1 is the only index in these tables marked with
 * ExcludedIndex.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA25 : ModelTable
    {
        public TRA25() : base("TRA25")
        {
			// BARRA is declared non-nullable here, unlike BARRA in TRA24.
			this.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// CANT_MONE, CHEQUES, COTIZ_MONE, EFECTIVO, MONTO and UNIDADES all share type id 106
			// with MaxLength 13.
			this.Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// COD_CTA is required and appears in IX_1, IX_2 and IX_4.
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("EFECTIVO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TRA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			// RENGLON is nullable even though it is the last column of the unique IX_0.
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("VA_DIRECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"COD_COMP",
					"N_COMP",
					"BARRA",
					"RENGLON"
				}});
			// IX_1 carries ExcludedIndex = true alongside its unique five-column definition; it is
			// the only index here with that flag, and it is still added to Indexes like the
			// others.
			this.Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"COD_CTA",
					"FECHA",
					"COD_COMP",
					"N_COMP",
					"BARRA"
				}});
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"FECHA",
					"COD_CTA"
				}});
			// IX_3 starts from COD_OPERAC, a nullable column, and pairs it with the required
			// FECHA.
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"COD_OPERAC",
					"FECHA"
				}});
			// IX_4 places the nullable FECHA_CONC between COD_CTA and FECHA.
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"COD_CTA",
					"FECHA_CONC",
					"FECHA"
				}});
			this.Indexes.Add(new ModelIndex("PK_TRA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>() { 
					"ID_TRA25"
				}});
		}
    }
}
