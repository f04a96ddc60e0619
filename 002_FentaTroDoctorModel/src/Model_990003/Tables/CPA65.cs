/*
 * Describes table CPA65. The constructor names it through the ModelTable base constructor and then
 * appends thirty-one columns and five indexes; no foreign keys are declared here. ID_CARPETA is a
 * non-nullable column of length twelve, held unique by IX_0 and paired with COD_PROVEE in IX_1.
 * The same ID_CARPETA declaration appears in CPA66 and CPA67.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class CPA65 : ModelTable
	{
		public CPA65() : base("CPA65")
		{
			this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_PROVEE is one of three non-nullable columns here, together with ID_CARPETA and
			// ID_CPA65.
			this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("DIRECTORIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO_CAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// EXPORTADO, HABILITADA, MON_CTE and PROFORMA_C all use type id 104 with length 1.
			this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_APERT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_C_CRED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_VIGENC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("HABILITADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CPA65") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// LEYENDA1 through LEYENDA5 share one declaration, length 30 and nullable, and none of
			// them is indexed.
			this.Columns.Add(new ModelColumn("LEYENDA1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MON_ORIGEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_PROFORMA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// PORC_BONIF uses type id 167 with length 5. By contrast, PORC_ALICU in CPA63 and
			// PORC_DCTO in CPA66 use type id 106 with length 13.
			this.Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROFORMA_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Because IX_0 makes the non-nullable ID_CARPETA unique by itself, the COD_PROVEE,
			// ID_CARPETA pair in IX_1 is also distinct per row, even though IX_1 is not marked
			// unique.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CARPETA", } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "ID_CARPETA", } });
			// IX_2 leads with FEC_APERT and then COD_PROVEE, while IX_1 leads with COD_PROVEE.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FEC_APERT", "COD_PROVEE", } });
			// IX_3 on COD_CLASIF matches the single-column COD_CLASIF indexes declared in CPA66
			// and CPA67.
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF", } });
			this.Indexes.Add(new ModelIndex("PK_CPA65") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA65", } });
		}
	}
}
