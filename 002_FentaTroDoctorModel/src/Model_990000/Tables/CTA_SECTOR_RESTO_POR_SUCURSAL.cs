/*
 * Declares CTA_SECTOR_RESTO_POR_SUCURSAL, which holds per-branch settings keyed by COD_TRA02. The
 * constructor registers six columns, a unique branch-and-code pair, a surrogate primary key and a
 * link to SUCURSAL.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	
	/// <summary>
	/// Esta tabla guarda los datos de un sector de restaurante por sucursal
	/// </summary>
	public class CTA_SECTOR_RESTO_POR_SUCURSAL : ModelTable
	{

		public CTA_SECTOR_RESTO_POR_SUCURSAL()
			: base("CTA_SECTOR_RESTO_POR_SUCURSAL")
		{
		
			Columns.Add(new ModelColumn("COD_TRA02") { SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_SECTOR_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ING_CUBIERTO is a one-character value with type id 167. SERVICIO_DE_MESA is the only
			// column here with type id 104. Both may be null.
			Columns.Add(new ModelColumn("ING_CUBIERTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SERVICIO_DE_MESA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			

			// Each branch can define a COD_TRA02 value only once. The pair (branch 4, 'S1') cannot
			// appear twice.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUCURSAL", "COD_TRA02" } });
			Indexes.Add(new ModelIndex("PK_CTA_SECTOR_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_SECTOR_RESTO_POR_SUCURSAL" } });

			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SECTOR_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });

		}
	}
}
