

/*
 * Declares the SBA21 table: twenty-four columns, five indexes and three single-column foreign
 * keys, with CopiarEmpresaBorrar set to false. Each foreign key maps a column to the same-named
 * column of its referenced table: ID_PLAN_TARJETA to PLAN_TARJETA, ID_SBA22 to SBA22, and ID_SBA51
 * to SBA51. Two of the indexes enforce one row per ID_SBA22 and ID_PLAN_TARJETA pair.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SBA21 : ModelTable
	{
		public SBA21() : base("SBA21")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("AGRE_CUOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_CUOTA_MIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DIAS_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// HABILITADO is the only column in these tables with SystemTypeId 175.
			// HABILITADO_NEXO_PEDIDOS instead uses 167 and is non-nullable.
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("HABILITADO_NEXO_PEDIDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// OBSERVACIONES is declared here with SystemTypeId 35 and MaxLength 16, unlike the -1
			// length used for the same name in SBA19 and SBA20.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("PLAN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("PLAN_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PLAN_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PROX_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("REDON_CUOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TIEMPO_ACRE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_ACRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// IX_0 and IX_4 are both unique over ID_SBA22 and ID_PLAN_TARJETA, in opposite orders,
			// so they state the same rule. For example, with ID_SBA22 3 and ID_PLAN_TARJETA 7, a
			// second row with the same pair breaks both indexes at once.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"ID_SBA22", 
				"ID_PLAN_TARJETA"}});
			// IX_1 indexes ID_SBA22 alone, and IX_3 puts TARJ_POS before ID_SBA22; neither is
			// unique.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"ID_SBA22"}});
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"TARJ_POS", 
				"ID_SBA22"}});
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"ID_PLAN_TARJETA", 
				"ID_SBA22"}});
			// ID_SBA21 is the non-nullable key column, and this primary key is the only index here
			// with IndexType 1.
			Indexes.Add(new ModelIndex("PK_SBA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { 
				"ID_SBA21"}});
			// Each ModelForeignKey lists its column pairs as a list of ModelForeignKeyColumn, even
			// though every key here has only one pair. The names follow the FK_SBA21_<referenced
			// table> pattern.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA21_PLAN_TARJETA") { ReferencedTableName = "PLAN_TARJETA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PLAN_TARJETA", ReferencedColumnName = "ID_PLAN_TARJETA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA21_SBA22") { ReferencedTableName = "SBA22", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22"}}});
			// ID_SBA51 is nullable, while ID_PLAN_TARJETA and ID_SBA22 are not, so FK_SBA21_SBA51
			// is the one key whose column a row may leave empty.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA21_SBA51") { ReferencedTableName = "SBA51", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
				new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA51", ReferencedColumnName = "ID_SBA51"}}});
		}
	}
}
