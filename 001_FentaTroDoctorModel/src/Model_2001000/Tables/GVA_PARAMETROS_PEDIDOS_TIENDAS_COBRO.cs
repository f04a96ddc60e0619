/*
 * Declares the GVA_PARAMETROS_PEDIDOS_TIENDAS_COBRO table, with seven columns, a primary key on
 * its own ID, and a unique index whose lead column, ID_GVA_PARAMETROS_PEDIDOS_TIENDAS, is named
 * after the parameters table's key. Foreign keys are declared only toward NEXO_MEDIOS_PAGO_TIENDA
 * and SBA01.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA_PARAMETROS_PEDIDOS_TIENDAS_COBRO: ModelTable
	{
		public GVA_PARAMETROS_PEDIDOS_TIENDAS_COBRO()
		: base("GVA_PARAMETROS_PEDIDOS_TIENDAS_COBRO")
		{
			CopiarEmpresaBorrar = true;
					Columns.Add(new ModelColumn("COD_CUENTA") {  SystemTypeId = 0x3e, MaxLength = 8, IsNullable = false });
					Columns.Add(new ModelColumn("FORMA_COBRO") {  SystemTypeId = 0xa7, MaxLength = 6, IsNullable = false });
					// Non-null, and it carries the same name as the parameters table's primary key
					// column. No ForeignKeys entry is declared for it here.
					Columns.Add(new ModelColumn("ID_GVA_PARAMETROS_PEDIDOS_TIENDAS") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
					Columns.Add(new ModelColumn("ID_GVA_PARAMETROS_PEDIDOS_TIENDAS_COBRO") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
					Columns.Add(new ModelColumn("ID_NEXO_MEDIOS_PAGO_TIENDA") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
					Columns.Add(new ModelColumn("ID_SBA01") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
					Columns.Add(new ModelColumn("ROW_VERSION") {  SystemTypeId = 0xbd, MaxLength = 8, IsNullable = false });
					// Unique over three columns in this order. For example, parameters row 3 with
					// pay medium 8 and SBA01 2 may occur once; the last two columns allow null.
					Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_GVA_PARAMETROS_PEDIDOS_TIENDAS", "ID_NEXO_MEDIOS_PAGO_TIENDA", "ID_SBA01"} });
					Indexes.Add(new ModelIndex("PK_GVA_PARAMETROS_PEDIDOS_TIENDAS_COBRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA_PARAMETROS_PEDIDOS_TIENDAS_COBRO"} });
					// Both keys map a nullable column to the same-named column of the target
					// table.
					ForeignKeys.Add(new ModelForeignKey("FK_GVA_PARAMETROS_PEDIDOS_TIENDAS_COBRO_NEXO_MEDIOS_PAGO_TIENDA") { ReferencedTableName = "NEXO_MEDIOS_PAGO_TIENDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NEXO_MEDIOS_PAGO_TIENDA", ReferencedColumnName = "ID_NEXO_MEDIOS_PAGO_TIENDA" } } } );
					ForeignKeys.Add(new ModelForeignKey("FK_GVA_PARAMETROS_PEDIDOS_TIENDAS_COBRO_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } } );
		}
	}
}
