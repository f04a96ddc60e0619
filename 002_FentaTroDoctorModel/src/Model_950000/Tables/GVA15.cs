/*
 * Describes the GVA15 table with 24 columns and four indexes. Three columns are non-nullable:
 * ID_GVA15 for the primary key, and COD_GVA15 and IDENT_COMP, each of which also has its own
 * unique index. Most other columns have length 1 with type id 167 or 104.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{  
  public class GVA15:ModelTable
  {
	  public GVA15():base("GVA15")
	  {
		Columns.Add(new ModelColumn("AFECTA_STO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		// CLASE_OPERACION is the only column in these tables declared with SystemTypeId 175. Its
		// length of 3 matches the three-character code columns of type id 167 elsewhere.
		Columns.Add(new ModelColumn("CLASE_OPERACION") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
		// COD_GVA15 is non-nullable, has length 10 and is declared unique by IX_2, giving the
		// table a second unique key besides IDENT_COMP.
		Columns.Add(new ModelColumn("COD_GVA15") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
		Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		// Among the length-1 columns, DEB_MORA, DIF_CAMBIO, RESU_ART, VENT_ART_C and VENT_SECT use
		// type id 104. AFECTA_STO, COMISION_V, ING_BTOS and the remaining length-1 columns use
		// 167, so each new column of this kind must state its type id explicitly.
		Columns.Add(new ModelColumn("DEB_MORA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("DIF_CAMBIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("ID_GVA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// IDENT_COMP is non-nullable with length 3, and IX_0 declares it unique on its own.
		Columns.Add(new ModelColumn("IDENT_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
		Columns.Add(new ModelColumn("ING_BTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("IVA_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("RANK_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("RESU_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		// TIPO_ASIEN is the only two-character column in this table.
		Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("VENT_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("VENT_ART_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("VENT_PROV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("VENT_SECT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("VENT_SUC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("VENT_VENDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("VENT_ZONA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		// Two of the four indexes are unique on a single non-nullable code column: IX_0 on
		// IDENT_COMP and IX_2 on COD_GVA15. IX_1 on DESCRIPCIO allows repeats.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDENT_COMP" }});
		Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPCIO" }});
		Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_GVA15" }});
		Indexes.Add(new ModelIndex("PK_GVA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA15" }});
        
	  }
  }
}
