/*
 * Describes POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE, two columns keyed by
 * ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE. The nullable ID_MONEDA_ has no index or foreign key,
 * so it is not linked to another table in the model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{	
	public class POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE:ModelTable
	{
		public POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE(): base("POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE") 
		{
			Columns.Add(new ModelColumn("ID_MONEDA_"){SystemTypeId=56,MaxLength=4,IsNullable=true}); 
			Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE"){SystemTypeId=56,MaxLength=4,IsNullable=false}); 
			Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS_MONEDA")
			{
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns=new List<string>(){ "ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE" }
			});
		}
	}
}
