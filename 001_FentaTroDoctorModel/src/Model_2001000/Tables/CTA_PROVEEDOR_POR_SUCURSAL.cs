/*
 * Defines the schema of the table assigning providers to branches as a ModelTable. The constructor
 * sets the CopiarEmpresaBorrar flag, adds six columns, and then adds a unique index and the
 * primary key. A single foreign key links the row to CPA01. Each row names its provider twice, by
 * the required code COD_CPA01 and by the optional ID_CPA01.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Proveedores asignados a sucursal
	/// </summary>
	public class CTA_PROVEEDOR_POR_SUCURSAL : ModelTable
	{

		/// <summary>
		/// Constructor
		/// </summary>
		public CTA_PROVEEDOR_POR_SUCURSAL() :
			base("CTA_PROVEEDOR_POR_SUCURSAL")
		{
			CopiarEmpresaBorrar = true;
			
			// COD_CPA01 is non-nullable, while ID_CPA01 below may be null. The unique index uses
			// the code, and the foreign key uses the ID.
			Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PROVEEDOR_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

			// Each provider code may appear at most once per branch. For example, the pair (branch
			// 3, code "P1") can exist in only one row.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
					{
						"ID_SUCURSAL",
						"COD_CPA01",
					}
			});
			Indexes.Add(new ModelIndex("PK_CTA_PROVEEDOR_POR_SUCURSAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
					{
						"ID_CTA_PROVEEDOR_POR_SUCURSAL",
					}
			});

			// The foreign key is on the nullable ID_CPA01, so a row that carries only the code
			// passes without a CPA01 link.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVEEDOR_POR_SUCURSAL_CPA01")
			{
				ReferencedTableName = "CPA01",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CPA01",
						ReferencedColumnName = "ID_CPA01",
					}
				},
			});
		}
	}
}
