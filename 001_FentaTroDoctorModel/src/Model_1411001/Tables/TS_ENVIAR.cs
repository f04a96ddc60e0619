/*
 * Models TS_ENVIAR as a ModelTable with seven columns keyed by ID_TS_ENVIAR. It sets the inherited
 * ExcludedTable flag before adding any column or index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TS_ENVIAR : ModelTable
    {
        public TS_ENVIAR()
			: base("TS_ENVIAR") 
		{
			ExcludedTable = true;

			Columns.Add(new ModelColumn("COD_GVA14")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_TABLA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			// The key uses SystemTypeId 36 with MaxLength 16, rather than the SystemTypeId 56 ID
			// used by most tables here.
			Columns.Add(new ModelColumn("ID_TS_ENVIAR")
			{
				SystemTypeId = 36,
				MaxLength = 16,
			});

			Columns.Add(new ModelColumn("ID_TS_TAREA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("OPERACION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			// REINTENTO is SystemTypeId 52 with MaxLength 2 here, while TS_ENVIAR_DELIVERY and
			// TS_ENVIAR_PEDIDO declare it as SystemTypeId 56 with MaxLength 4.
			Columns.Add(new ModelColumn("REINTENTO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("TABLA")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true,
			});

			Indexes.Add(new ModelIndex("PK_TS_ENVIAR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{ "ID_TS_ENVIAR" },
			});
		}
	}
}
