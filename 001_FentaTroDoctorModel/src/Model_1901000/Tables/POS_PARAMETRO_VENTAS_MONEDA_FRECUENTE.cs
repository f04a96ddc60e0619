/*
 * Declares the two-column POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE table. The non-nullable
 * ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE alone makes up primary key
 * PK_POS_PARAMETRO_VENTAS_MONEDA. The nullable ID_MONEDA_ has no foreign key or index declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// PARAMETRO de módulo punto de venta 
	/// </summary>
	public class POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE : ModelTable
	{
		public POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE() : base("POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE")
		{
			Columns.Add(new ModelColumn("ID_MONEDA_")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS_MONEDA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE"
				}
			});
		}
	}
}
