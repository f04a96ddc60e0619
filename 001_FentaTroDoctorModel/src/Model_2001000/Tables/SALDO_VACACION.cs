/*
 * Describes the SALDO_VACACION table to the model: six non-nullable columns, a composite primary
 * key on ID_LEGAJO and ANIO_VACACION, a non-unique index on ID_LEGAJO, and a foreign key to
 * LEGAJO_CLOUD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SALDO_VACACION : ModelTable
	{
		public SALDO_VACACION() : base("SALDO_VACACION")
		{
			CopiarEmpresaBorrar = true;
			// The four count columns and ANIO_VACACION share type id 52 with a 2-byte length, and
			// none of them accepts null.
			Columns.Add(new ModelColumn("ADELANTO_POSIBLE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("ANIO_VACACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("BALANCE_ANTERIOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DIAS_ADICIONALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DIAS_POR_CONVENIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("LEGSU_SALDO_VACACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
			// The key allows one row per ID_LEGAJO and ANIO_VACACION pair, so the same ID_LEGAJO
			// recurs once per distinct ANIO_VACACION value.
			Indexes.Add(new ModelIndex("PK_SALDO_VACACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ANIO_VACACION" } });
			// The referenced table is LEGAJO_CLOUD, whose ID_LEGAJO column must hold each row's
			// ID_LEGAJO.
			ForeignKeys.Add(new ModelForeignKey("FK_SALDO_VACACION_LEGSU_SALDO_VACACIO_LEGAJO_SU") { ReferencedTableName = "LEGAJO_CLOUD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
		}
	}
}
