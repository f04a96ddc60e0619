/*
 * Describes the ITEM_COSTO_LABORAL table as plain data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists with eleven column definitions
 * and two indexes, and adds no foreign keys. Nothing here reads or validates rows; an instance
 * only carries these settings.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	/// <summary>
	/// Class representing the table ITEM_COSTO_LABORAL
	/// </summary>
	public class ITEM_COSTO_LABORAL: ModelTable
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ITEM_COSTO_LABORAL() : base ("ITEM_COSTO_LABORAL")
		{
			Columns.Add(new ModelColumn("APLICA_TOPE_DE"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
			Columns.Add(new ModelColumn("APLICA_TOPE_ITEM"){SystemTypeId = 175, MaxLength = 1,IsNullable = true});
			// COD_ITEM_COSTO_LABORAL is one of the two non-nullable columns. It is also the only
			// column of the unique index ITEM_COSTO_LABORAL_UK below, so each row needs its own
			// code of at most 10 characters.
			Columns.Add(new ModelColumn("COD_ITEM_COSTO_LABORAL"){SystemTypeId = 167, MaxLength = 10,IsNullable = false});
			Columns.Add(new ModelColumn("DESC_ITEM_COSTO_LABORAL"){SystemTypeId = 167, MaxLength = 40,IsNullable = true});
			Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL"){SystemTypeId = 60, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000,IsNullable = true});
			Columns.Add(new ModelColumn("PORC_ITEM_COSTO_LABORAL"){SystemTypeId = 60, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_VALOR_COSTO_LABORAL"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
			Columns.Add(new ModelColumn("TOPE_VALOR_ITEM"){SystemTypeId = 60, MaxLength = 8,IsNullable = true});
			Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_ITEM_COSTO_LABORAL"
				}
			});
			// The primary key is the only index here with IndexType 1; the code index above uses
			// 2.
			Indexes.Add(new ModelIndex("PK_ITEM_COSTO_LABORAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_ITEM_COSTO_LABORAL"
				}
			});
		}
	}
}
