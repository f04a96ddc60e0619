/*
 * Declares the CTA_CLIENTE_POR_SUCURSAL table. It pairs a required ID_SUCURSAL with a required
 * COD_GVA14 code and is keyed by ID_CTA_CLIENTE_POR_SUCURSAL.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CTA_CLIENTE_POR_SUCURSAL : ModelTable
	{
		public CTA_CLIENTE_POR_SUCURSAL() : base("CTA_CLIENTE_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The unique composite index allows each COD_GVA14 once per ID_SUCURSAL, so the same
			// code can appear under different ID_SUCURSAL values.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"ID_SUCURSAL","COD_GVA14"})});
			Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_POR_SUCURSAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_CTA_CLIENTE_POR_SUCURSAL"})});
			// Only ID_SUCURSAL is declared as a foreign key, to SUCURSAL; COD_GVA14 has no foreign
			// key in this definition.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CLIENTE_POR_SUCURSAL"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"  } }});
		}
	}
}
