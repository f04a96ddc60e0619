/*
 * Describes the RANGO_MATRIZ table, rows of DES_NUMERO to HAS_NUMERO with VALOR1 and an optional
 * VALOR2, each attached to a MATRIZ row through ID_MATRIZ.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables {
public class RANGO_MATRIZ : ModelTable
{
	public RANGO_MATRIZ() : base("RANGO_MATRIZ") {
		// DES_NUMERO, HAS_NUMERO, VALOR1 and VALOR2 all use type id 106 with MaxLength 13.
		this.Columns.Add(new ModelColumn("DES_NUMERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false});
		this.Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false});
		this.Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false});
		this.Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		this.Indexes.Add(new ModelIndex("MATRIZ_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ" }});
		// The primary key is ID_MATRIZ plus DES_NUMERO, so within one MATRIZ each DES_NUMERO
		// appears once; HAS_NUMERO is outside the key, and nothing here stops two ranges from
		// overlapping.
		this.Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MATRIZ", "DES_NUMERO" }});
		// ID_MATRIZ is non-nullable and part of the primary key, so every row must belong to an
		// existing MATRIZ row.
		this.ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_MATRIZ_RANGOS_MATRIZ") {
			ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ"},
			} });
	}
}
}
