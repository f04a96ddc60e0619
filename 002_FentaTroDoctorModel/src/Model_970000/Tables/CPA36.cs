/*
 * Describes the CPA36 table as data: the constructor passes the table name to ModelTable, then
 * fills Columns with twenty-three definitions, Indexes with four and ForeignKeys with three. Each
 * column carries a type id, a maximum length and a nullability flag. Indexes and keys name their
 * columns only by string, so a renamed column must also be renamed in those lists.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CPA36: ModelTable
	{
		public CPA36(): base("CPA36")
		{
			// The seven CAN_ columns share type id 106, MaxLength 13 and nullability with IMPINT,
			// PORC_DCTO and the two PRECIO columns, and each _2 column copies its unsuffixed
			// partner exactly.
			Columns.Add(new ModelColumn("CAN_EQUIVA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CAN_PEDIDA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CAN_PEDIDA_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CAN_PENDIE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CAN_PENDIE_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CAN_RECIBI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CAN_RECIBI_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CIERRE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_CPA36 and N_ORDEN_CO are the only non-nullable columns. ID_CPA36 alone forms
			// PK_CPA36, which is the single index here with IndexType 1.
			Columns.Add(new ModelColumn("ID_CPA36"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// These three columns match ID_CPA36 in type id and length and are the sources of the
			// three foreign keys to MEDIDA.ID_MEDIDA. Because they are nullable, a row may leave
			// any of them empty.
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPINT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ORDEN_CO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("N_RENGL_OC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_DCTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_PAN"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			
			// IX_0 makes the pair N_ORDEN_CO, N_RENGL_OC unique, so rows (A, 1) and (A, 2) may
			// coexist but a second (A, 1) may not.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "N_ORDEN_CO", "N_RENGL_OC" } });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_CLASIF" } });
			Indexes.Add(new ModelIndex("PK_CPA36"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_CPA36" } });
			
			// Each key links one local column to ID_MEDIDA and is named FK_CPA36_ plus that
			// column's name.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_COMPRA"){ ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_STOCK"){ ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_STOCK_2"){ ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } } });
		}
	}
}
