/*
 * Defines the schema of the table assigning cash and restaurant stations to branches as a
 * ModelTable. The constructor sets the CopiarEmpresaBorrar flag, adds five columns and three
 * indexes, and declares one foreign key to SUCURSAL. A station code may appear in many branches
 * but only once within any one branch.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Puestos de CAJA y RESTO asignados a sucursal
	/// </summary>
	public class CTA_PUESTO_RESTO_POR_SUCURSAL : ModelTable
	{

		/// <summary>
		/// Constructor
		/// </summary>
		public CTA_PUESTO_RESTO_POR_SUCURSAL() :
			base("CTA_PUESTO_RESTO_POR_SUCURSAL")
		{
			CopiarEmpresaBorrar = true;
			
			// COD_CAJA uses the same type id and length as COD_CTA_PUESTO_CAJA, but this
			// definition declares no foreign key between them.
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Unique on the pair, so branch 1 and branch 2 may each hold code 5, but branch 1 may
			// not hold it twice.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
					{
						"ID_SUCURSAL",
						"COD_CAJA",
					}
			});
			// Non-unique because one code can repeat across branches. It allows lookups by code
			// alone, which IX_1 cannot provide since it leads with ID_SUCURSAL.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
					{
						"COD_CAJA",
					}
			});
			Indexes.Add(new ModelIndex("PK_CTA_PUESTO_RESTO_POR_SUCURSAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
					{
						"ID_CTA_PUESTO_RESTO_POR_SUCURSAL",
					}
			});

			// ID_SUCURSAL is non-nullable here, so every row must point to an existing SUCURSAL
			// row.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_PUESTO_RESTO_POR_SUCURSAL")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SUCURSAL",
						ReferencedColumnName = "ID_SUCURSAL",
					}
				},
			});
		}
	}
}
