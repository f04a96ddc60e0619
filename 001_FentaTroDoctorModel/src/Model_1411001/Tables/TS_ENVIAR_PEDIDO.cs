/*
 * Models TS_ENVIAR_PEDIDO as a ModelTable whose six columns match TS_ENVIAR_DELIVERY in type,
 * length and nullability, apart from the key's name. Its single index is declared differently.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TS_ENVIAR_PEDIDO : ModelTable
    {
        public TS_ENVIAR_PEDIDO()
			: base("TS_ENVIAR_PEDIDO") 
		{
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_TABLA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_TS_ENVIAR_PEDIDO")
			{
				SystemTypeId = 36,
				MaxLength = 16,
			});

			Columns.Add(new ModelColumn("OPERACION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("REINTENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("TABLA")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true,
			});

			// This primary-key index sets ExcludedIndex and IndexType 2, whereas the
			// TS_ENVIAR_DELIVERY key sets no ExcludedIndex and uses IndexType 1.
			Indexes.Add(new ModelIndex("PK_TS_ENVIAR_ PEDIDO")
			{
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 2,
				Columns = new List<string>()
				{ "ID_TS_ENVIAR_PEDIDO" },
			});
		}
	}
}
