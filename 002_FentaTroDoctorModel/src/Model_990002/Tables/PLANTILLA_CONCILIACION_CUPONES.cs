/*
 * Describes the PLANTILLA_CONCILIACION_CUPONES table, a named store for a PLANTILLA value with
 * SystemTypeId 35. The constructor declares three columns, two indexes and no foreign keys.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	/// <summary>
	/// ATR26212 - Plantilla de conciliación de cupones
	/// </summary>
	public class PLANTILLA_CONCILIACION_CUPONES : ModelTable
	{
		public PLANTILLA_CONCILIACION_CUPONES() : base("PLANTILLA_CONCILIACION_CUPONES")
		{
			Columns.Add(new ModelColumn("ID_PLANTILLA_CONCILIACION_CUPONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("PLANTILLA") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

			// IX_0 on NOMBRE is non-unique and NOMBRE is nullable, so several templates may share
			// a name or have no name at all.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE" } });
			Indexes.Add(new ModelIndex("PK_PLANTILLA_CONCILIACION_CUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PLANTILLA_CONCILIACION_CUPONES" } });
		}
	}
}
