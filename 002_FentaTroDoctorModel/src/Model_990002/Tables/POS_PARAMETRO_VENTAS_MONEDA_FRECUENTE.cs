/*
 * Describes the POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE table with two int columns, a nullable
 * ID_MONEDA_ and a non-null identifier. The identifier carries a clustered primary key whose index
 * name is shorter than the table name.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE : ModelTable
	{
		public POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE() : base("POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE")
		{
			Columns.Add(new ModelColumn("ID_MONEDA_"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS_MONEDA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE"}});
		}
	}
}
