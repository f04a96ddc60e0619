/*
 * Declares TS_ENVIAR_TEMP, marked with ExcludedTable like TS_ENVIAR. It repeats every column of
 * TS_ENVIAR and adds ESTADO, FECHA, HORA and a numeric ID_TS_ENVIAR_TEMP primary key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{ 
	public class TS_ENVIAR_TEMP : ModelTable
	{
		public TS_ENVIAR_TEMP() : base("TS_ENVIAR_TEMP")
		{
            ExcludedTable = true;
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// HORA uses the same type id and length as FECHA.
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_TS_ENVIAR has the type id and length of the TS_ENVIAR key but is nullable here.
			// No index covers it, so rows may repeat a value or lack one.
			Columns.Add(new ModelColumn("ID_TS_ENVIAR") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TS_ENVIAR_TEMP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Indexes.Add(new ModelIndex("PK_TS_ENVIAR_TEMP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_ENVIAR_TEMP" } });
		}
    }
}
