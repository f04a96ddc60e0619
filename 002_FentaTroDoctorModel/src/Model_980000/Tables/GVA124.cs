/*
 * Describes table GVA124 by building seventeen columns and five indexes in the constructor.
 * Besides the ID_GVA124 key, ID_A_RENTA is the only non-nullable column, and it carries its own
 * unique index, so each ID_A_RENTA value belongs to at most one row.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class GVA124 : ModelTable
	{
		public GVA124() : base("GVA124")
		{
			Columns.Add(new ModelColumn("COD_INTEG"){SystemTypeId = 167, MaxLength = 32, IsNullable = true});
			Columns.Add(new ModelColumn("COT"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_SAL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			// ID_A_RENTA shares SystemTypeId 62 and MaxLength 8 with NCOMP_RENT and REG, not the
			// 56/4 definition of the ID_GVA124 key.
			Columns.Add(new ModelColumn("ID_A_RENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_GVA124"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NCOMP_RENT"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_PLANTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_PUERTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PATENTE_AC"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("PATENTE_TR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("REC_CALLE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("REC_LOCALI"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			Columns.Add(new ModelColumn("REC_RUTA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("REC_TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("REG"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_A_RENTA"}});
			// COT is indexed on its own without uniqueness, so repeated COT values are allowed.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COT"}});
			// IX_2 and IX_3 both end with COD_INTEG and NCOMP_RENT; IX_2 puts FECHA_SAL and
			// HORA_SAL in front of that pair. Neither index is unique, so rows may repeat any of
			// these combinations.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_SAL", "HORA_SAL", "COD_INTEG", "NCOMP_RENT"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_INTEG", "NCOMP_RENT"}});
			Indexes.Add(new ModelIndex("PK_GVA124"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA124"}});
		}
	}
}
