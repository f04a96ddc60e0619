/*
 * Declares the GVA_PARAMETROS_PEDIDOS_TIENDAS_TALONARIO_FACTURA table, with six columns, a primary
 * key on its own ID, and a unique index led by ID_GVA_PARAMETROS_PEDIDOS_TIENDAS. Its single
 * foreign key links ID_GVA43 to GVA43.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA_PARAMETROS_PEDIDOS_TIENDAS_TALONARIO_FACTURA: ModelTable
	{
		public GVA_PARAMETROS_PEDIDOS_TIENDAS_TALONARIO_FACTURA()
		: base("GVA_PARAMETROS_PEDIDOS_TIENDAS_TALONARIO_FACTURA")
		{
			CopiarEmpresaBorrar = true;
					Columns.Add(new ModelColumn("ID_GVA_PARAMETROS_PEDIDOS_TIENDAS") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
					Columns.Add(new ModelColumn("ID_GVA_PARAMETROS_PEDIDOS_TIENDAS_TALONARIO_FACTURA") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
					Columns.Add(new ModelColumn("ID_GVA43") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
					Columns.Add(new ModelColumn("ROW_VERSION") {  SystemTypeId = 0xbd, MaxLength = 8, IsNullable = false });
					// Non-null with the same type code and length as TALONARIO_PEDIDO in the
					// parameters table.
					Columns.Add(new ModelColumn("TALONARIO") {  SystemTypeId = 0x3e, MaxLength = 8, IsNullable = false });
					Columns.Add(new ModelColumn("TIPO") {  SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
					// Unique over parameters row, ID_GVA43 and TIPO. For example, row 3 with GVA43
					// 4 and a given TIPO appears once; ID_GVA43 and TIPO allow null.
					Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_GVA_PARAMETROS_PEDIDOS_TIENDAS", "ID_GVA43", "TIPO"} });
					Indexes.Add(new ModelIndex("PK_GVA_PARAMETROS_PEDIDOS_TIENDAS_TALONARIO_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA_PARAMETROS_PEDIDOS_TIENDAS_TALONARIO_FACTURA"} });
					ForeignKeys.Add(new ModelForeignKey("FK_GVA_PARAMETROS_PEDIDOS_TIENDAS_TALONARIO_FACTURA_GVA43") { ReferencedTableName = "GVA43", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA43", ReferencedColumnName = "ID_GVA43" } } } );
		}
	}
}
