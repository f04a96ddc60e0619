/*
 * Describes SALDO_VACACION, with one row per ID_LEGAJO and ANIO_VACACION. Each row holds four
 * further required values, and ID_LEGAJO is linked to LEGAJO_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
/// <summary>
/// Tabla que guarda los saldos de vacaciones anual para un legajo.
/// </summary>
public class SALDO_VACACION : ModelTable
{
	public SALDO_VACACION()
	 : base("SALDO_VACACION")
	{
		// Every column in this table is non-nullable. The year and the four day values share one
		// SystemTypeId and MaxLength.
		Columns.Add(new ModelColumn("ADELANTO_POSIBLE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
		Columns.Add(new ModelColumn("ANIO_VACACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
		Columns.Add(new ModelColumn("BALANCE_ANTERIOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
		Columns.Add(new ModelColumn("DIAS_ADICIONALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
		Columns.Add(new ModelColumn("DIAS_POR_CONVENIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
		Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// This is a non-unique index on ID_LEGAJO alone, serving the foreign key column.
		Indexes.Add(new ModelIndex("LEGSU_SALDO_VACACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
		// The composite key puts ID_LEGAJO first and ANIO_VACACION second. For example, legajo 7
		// may have rows for several years, but only one row for each year.
		Indexes.Add(new ModelIndex("PK_SALDO_VACACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO","ANIO_VACACION" } });
		// Each ID_LEGAJO is declared to match an ID_LEGAJO in LEGAJO_SU.
		ForeignKeys.Add(new ModelForeignKey("FK_SALDO_VACACION_LEGSU_SALDO_VACACIO_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() { 
				new ModelForeignKeyColumn() { 
					ForeignKeyColumnName = "ID_LEGAJO",
					ReferencedColumnName = "ID_LEGAJO"
				}
			}
		});
    }
}
}
