/*
 * Describes the CTA_GRUPO_EMPRESARIO table as three columns, one unique index and a primary key.
 * The constructor adds these to the inherited Columns and Indexes collections.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_GRUPO_EMPRESARIO: ModelTable
    {
		public CTA_GRUPO_EMPRESARIO() : base("CTA_GRUPO_EMPRESARIO")
		{
			// COD_GVA62 is non-null and unique through IX_0. Each code appears at most once,
			// separately from the ID_CTA_GRUPO_EMPRESARIO primary key.
			Columns.Add(new ModelColumn("COD_GVA62") {SystemTypeId = 167, MaxLength=6, IsNullable=false});
			Columns.Add(new ModelColumn("ID_CTA_GRUPO_EMPRESARIO") {SystemTypeId = 56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("NOMBRE_GRUPO") {SystemTypeId = 167, MaxLength=60, IsNullable=true});
			Indexes.Add(new ModelIndex("IX_0") {IsUnique=true, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"COD_GVA62"
			}});
			Indexes.Add(new ModelIndex("PK_CTA_GRUPO_EMPRESARIO") {IsUnique=true, IsPrimaryKey=true, IndexType = 1, Columns=new System.Collections.Generic.List<string>{
				"ID_CTA_GRUPO_EMPRESARIO"
			}});
		}
    }
}
