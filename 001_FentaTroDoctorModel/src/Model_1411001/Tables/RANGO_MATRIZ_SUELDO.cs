/*
 * Describes the RANGO_MATRIZ_SUELDO table, rows with only an upper bound, HAS_NUMERO, plus VALOR1
 * and an optional VALOR2, tied to MATRIZ_SUELDO.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables {
public class RANGO_MATRIZ_SUELDO : ModelTable
{
	public RANGO_MATRIZ_SUELDO() : base("RANGO_MATRIZ_SUELDO") {
		// HAS_NUMERO uses type id 52 with MaxLength 2 here, not the type id 106 used by HAS_NUMERO
		// in RANGO_MATRIZ.
		this.Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
		this.Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false});
		this.Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		this.Indexes.Add(new ModelIndex("MATRIZ_SUELDO_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ_SUELDO" }});
		// The key is ID_MATRIZ_SUELDO plus HAS_NUMERO, so each upper bound occurs once per
		// MATRIZ_SUELDO; there is no DES_NUMERO column.
		this.Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MATRIZ_SUELDO", "HAS_NUMERO" }});
		// The key name differs from its index name MATRIZ_SUELDO_RANGOS_FK; both cover only
		// ID_MATRIZ_SUELDO.
		this.ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO") {
			ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO"},
			} });
	}
}
}
