/*
 * Describes the CTA_SECTOR_RESTO_POR_SUCURSAL table as a ModelTable. Each row ties a COD_TRA02
 * code to a branch through ID_SUCURSAL and carries two one-character settings. A unique index
 * allows each code only once per branch, and a foreign key requires ID_SUCURSAL to exist in
 * SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CTA_SECTOR_RESTO_POR_SUCURSAL : ModelTable
	{
		public CTA_SECTOR_RESTO_POR_SUCURSAL() : base("CTA_SECTOR_RESTO_POR_SUCURSAL")
		{
		    CopiarEmpresaBorrar = true;

			// COD_TRA02 is required and is the second column of the unique IX_1. For example, the
			// same code can occur for branch ids 1 and 2, but not twice for branch 1.
			Columns.Add(new ModelColumn("COD_TRA02")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CTA_SECTOR_RESTO_POR_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// ID_SUCURSAL is required. It leads IX_1 and is the column of the foreign key to
			// SUCURSAL.
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ING_CUBIERTO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// SERVICIO_DE_MESA has the same length as ING_CUBIERTO but a different SystemTypeId:
			// 104 instead of 167.
			Columns.Add(new ModelColumn("SERVICIO_DE_MESA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});

		    // Indexes

		    Indexes.Add(new ModelIndex("IX_1")
		    {
		        IsUnique = true,
		        IsPrimaryKey = false,
		        IndexType = 2,
		        Columns = new List<string>()
		        {
		            "ID_SUCURSAL",
		            "COD_TRA02",
		        }
		    });

		    // This is a single-column surrogate primary key. The natural key is ID_SUCURSAL plus
		    // COD_TRA02 in IX_1.
		    Indexes.Add(new ModelIndex("PK_CTA_SECTOR_RESTO_POR_SUCURSAL")
		    {
		        IsUnique = true,
		        IsPrimaryKey = true,
		        IndexType = 1,
		        Columns = new List<string>()
		        {
		            "ID_CTA_SECTOR_RESTO_POR_SUCURSAL",
		        }
		    });

		    // ForeignKeys

		    ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SECTOR_RESTO_POR_SUCURSAL")
		    {
		            ReferencedTableName = "SUCURSAL", 
		            Columns = new List<ModelForeignKeyColumn>()
		            {
		                new ModelForeignKeyColumn()
		                {
		                    // The column names match on both sides of the link.
		                    ForeignKeyColumnName = "ID_SUCURSAL",
		                    ReferencedColumnName = "ID_SUCURSAL",
		                }
		            }
		    });
		}
	}
}
