/*
 * Describes the CANTIDAD_FAMILIAR table: fourteen numbered FAMILIAR columns, ID_LEGAJO,
 * OBSERVACIONES and PER_FAMILIARES. ID_LEGAJO is both the whole primary key and the foreign key to
 * LEGAJO_SU, so each LEGAJO_SU row can have at most one CANTIDAD_FAMILIAR row.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class CANTIDAD_FAMILIAR : ModelTable
	{
		/// <summary>
		/// CANTIDAD_FAMILIAR
		/// </summary>
		public CANTIDAD_FAMILIAR()
			: base("CANTIDAD_FAMILIAR")
		{
			// FAMILIAR1 to FAMILIAR14 all use SystemTypeId 48 and MaxLength 1 and allow null. They
			// are added in text order of their names, which puts FAMILIAR10 to FAMILIAR14 right
			// after FAMILIAR1 and before FAMILIAR2.
			Columns.Add(new ModelColumn("FAMILIAR1") { SystemTypeId = 48, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("FAMILIAR10") { SystemTypeId = 48, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("FAMILIAR11") { SystemTypeId = 48, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("FAMILIAR12") { SystemTypeId = 48, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("FAMILIAR13") { SystemTypeId = 48, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("FAMILIAR14") { SystemTypeId = 48, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("FAMILIAR2") { SystemTypeId = 48, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("FAMILIAR3") { SystemTypeId = 48, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("FAMILIAR4") { SystemTypeId = 48, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("FAMILIAR5") { SystemTypeId = 48, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("FAMILIAR6") { SystemTypeId = 48, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("FAMILIAR7") { SystemTypeId = 48, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("FAMILIAR8") { SystemTypeId = 48, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("FAMILIAR9") { SystemTypeId = 48, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true, });
			// Non-nullable, with SystemTypeId 61 and MaxLength 8, the same as FECHAMODIFICACION in
			// CAMBIO_EN_TABLA.
			Columns.Add(new ModelColumn("PER_FAMILIARES") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
			Indexes.Add(new ModelIndex("PK_CANTIDAD_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", }, });
			// No separate index is declared for this foreign key, because its single column is
			// already the whole primary key.
			ForeignKeys.Add(new ModelForeignKey("FK_CANTIDAD_FAMILIAR_LEGSU_CANTIDAD_FAMI_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }, }, });
		}
	}
}
