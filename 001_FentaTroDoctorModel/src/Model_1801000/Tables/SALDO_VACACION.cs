/*
 * Describes a table of per-year figures for each LEGAJO_SU row, keyed by the pair ID_LEGAJO and
 * ANIO_VACACION, with every column non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class SALDO_VACACION : ModelTable
	{
		public SALDO_VACACION() : base("SALDO_VACACION")
		{
			// ANIO_VACACION and the four day-count columns all share type 52 and length 2.
			Columns.Add(new ModelColumn("ADELANTO_POSIBLE") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("ANIO_VACACION") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("BALANCE_ANTERIOR") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DIAS_ADICIONALES") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DIAS_POR_CONVENIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The primary key below also starts with ID_LEGAJO, and this extra non-unique index
			// covers that column alone, like the _FK indexes in other table models.
			Indexes.Add(new ModelIndex("LEGSU_SALDO_VACACIONES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_LEGAJO"},
			});
			// This is a composite key with one row per ID_LEGAJO and ANIO_VACACION. Legajo 7 may
			// have rows for several years, but only one row per year.
			Indexes.Add(new ModelIndex("PK_SALDO_VACACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_LEGAJO", "ANIO_VACACION"},
			});
			// This maps ID_LEGAJO to the column of the same name in LEGAJO_SU, which is
			// non-nullable here, so every row needs that parent.
			ForeignKeys.Add(new ModelForeignKey("FK_SALDO_VACACION_LEGSU_SALDO_VACACIO_LEGAJO_SU")
			{
				ReferencedTableName = "LEGAJO_SU",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}
				}
			});
		}
	}
}
