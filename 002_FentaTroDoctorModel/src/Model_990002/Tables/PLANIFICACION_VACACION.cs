/*
 * Describes the PLANIFICACION_VACACION table, whose rows are vacation plans that hang off a
 * SALDO_VACACION row. The constructor declares the columns, a composite primary key and a
 * two-column foreign key.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	/// <summary>
	/// Planificación de vacaciones anuales
	/// </summary>
	public class PLANIFICACION_VACACION : ModelTable
	{
		public PLANIFICACION_VACACION() : base("PLANIFICACION_VACACION")
		{
			Columns.Add(new ModelColumn("ANIO_VACACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESFE_VACACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DIAS_PLANIFICADOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HASFE_VACACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// There is no surrogate id. A row is identified by legajo, ANIO_VACACION and
			// DESFE_VACACION, so one legajo may plan several ranges in the same year only if each
			// range starts on a different DESFE_VACACION.
			Indexes.Add(new ModelIndex("PK_PLANIFICACION_VACACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ANIO_VACACION", "DESFE_VACACION" } });
			Indexes.Add(new ModelIndex("SALDO_VACACIONES_PLANIFICACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ANIO_VACACION" } });
			// The key pairs ANIO_VACACION and ID_LEGAJO by matching names, listed in the reverse
			// order of the SALDO_VACACIONES_PLANIFICACION_FK index. Both columns must match a
			// single SALDO_VACACION row.
			ForeignKeys.Add(new ModelForeignKey("FK_PLANIFICACION_VACA_SALDO_VACACIONES_PL_SALDO_VACACION") { ReferencedTableName = "SALDO_VACACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ANIO_VACACION", ReferencedColumnName = "ANIO_VACACION" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
		}
	}
}
