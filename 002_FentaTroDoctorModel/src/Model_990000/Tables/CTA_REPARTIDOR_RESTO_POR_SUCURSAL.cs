/*
 * Declares the metadata of table CTA_REPARTIDOR_RESTO_POR_SUCURSAL. The constructor passes the
 * table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys
 * collections. The result is seven columns in alphabetical order, a surrogate primary key, a
 * unique pair of branch and COD_TRA47, and a link to SUCURSAL.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	
	/// <summary>
	/// Esta tabla guarda la comisión de un repartidor por sucursal
	/// </summary>
	public class CTA_REPARTIDOR_RESTO_POR_SUCURSAL : ModelTable
	{

		public CTA_REPARTIDOR_RESTO_POR_SUCURSAL()
			: base("CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
		{
		
			Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_TRA47") { SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			// COMISION uses type id 106 with length 13, the same as the amount columns of the
			// balance tables in this folder, and it may be null.
			Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			

			// Each branch can hold only one row per COD_TRA47 value. Rows (ID_SUCURSAL 5, 'A1')
			// and (5, 'A1') collide, while (6, 'A1') is allowed.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUCURSAL", "COD_TRA47" } });
			Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL" } });

			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });

		}
	}
}
