/*
 * Describes the GASTO_FIJO_TARJETA table, whose primary key ID_GASTO_FIJO_TARJETA is the target of
 * a foreign key in GASTO_FIJO_CUPON. The column declarations for COD_CTA, COD_IVA and the three
 * amount columns match those in GASTO_FIJO_CUPON. No foreign keys are declared here, even though
 * ID_GASTO_FIJO and ID_SBA22 are present.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model; 
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Describe la tabla GASTO_FIJO_TARJETA
	/// </summary>
	public class GASTO_FIJO_TARJETA : ModelTable
	{		
		public GASTO_FIJO_TARJETA():base("GASTO_FIJO_TARJETA")
		{
			Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_IVA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			// Nullable here, and unlike in GASTO_FIJO_CUPON and GASTO_FIJO_RESUMEN no foreign key
			// to GASTO_FIJO is declared for it.
			Columns.Add(new ModelColumn("ID_GASTO_FIJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SBA22")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_GASTOS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// IX_0 and IX_1 cover ID_GASTO_FIJO and ID_SBA22 in opposite orders. Neither is
			// unique, so the same pair may repeat.
			Indexes.Add(new ModelIndex("IX_0") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_GASTO_FIJO", 
					"ID_SBA22"
				}
			});
			Indexes.Add(new ModelIndex("IX_1") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SBA22", 
					"ID_GASTO_FIJO"
				}
			});
			// Non-unique index on the single column COD_IVA.
			Indexes.Add(new ModelIndex("IX_2") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_IVA"
				}
			});
			// Primary key referenced by FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON in
			// GASTO_FIJO_CUPON.
			Indexes.Add(new ModelIndex("PK_GASTO_FIJO_TARJETA") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GASTO_FIJO_TARJETA"
				}
			});
		}
	}	
}
