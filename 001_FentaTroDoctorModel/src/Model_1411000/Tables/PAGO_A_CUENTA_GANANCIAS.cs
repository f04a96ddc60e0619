/*
 * Describes table PAGO_A_CUENTA_GANANCIAS as a ModelTable with seven columns, a primary key on
 * ID_PAGO_A_CUENTA_GANANCIAS, and foreign keys to LEGAJO and TIPO_PAGO_A_CUENTA. Unlike
 * PAGO_GENERAL_GCIA, a row is identified by its own surrogate id rather than by legajo, deduction
 * and period, so one legajo may hold several payments for the same period.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	using System.Collections.Generic;
	
	public class PAGO_A_CUENTA_GANANCIAS : ModelTable
	{
		public PAGO_A_CUENTA_GANANCIAS() : base("PAGO_A_CUENTA_GANANCIAS")
		{
			// ID_LEGAJO, ID_PAGO_A_CUENTA_GANANCIAS, ID_TIPO_PAGO_A_CUENTA, IMPORTADO_SIRADIG and
			// PERIODO_PAGO are required; ID_ORGANISMO_GCIA and IMPORTE_PAGO may be null.
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PAGO_A_CUENTA_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_PAGO_A_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTADO_SIRADIG") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_PAGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PERIODO_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			
			// The primary key is the only index declared for this table; neither foreign key
			// column gets an index of its own here.
			Indexes.Add(new ModelIndex("PK_PAGO_A_CUENTA_GANANCIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { 
				"ID_PAGO_A_CUENTA_GANANCIAS"} });

			// ID_LEGAJO points at LEGAJO, whereas OTRO_EMPLEO_GCIA and PAGO_GENERAL_GCIA point
			// their ID_LEGAJO at LEGAJO_SU.
			ForeignKeys.Add(new ModelForeignKey("FK_PAGO_A_CUENTA_GANANCIAS_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
			} });
			// ID_TIPO_PAGO_A_CUENTA is non-nullable, so every row must name an existing
			// TIPO_PAGO_A_CUENTA.
			ForeignKeys.Add(new ModelForeignKey("FK_PAGO_A_CUENTA_GANANCIAS_TIPO_PAGO_A_CUENTA") { ReferencedTableName = "TIPO_PAGO_A_CUENTA", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_PAGO_A_CUENTA", ReferencedColumnName = "ID_TIPO_PAGO_A_CUENTA" }
			} });
		}
	}
}
