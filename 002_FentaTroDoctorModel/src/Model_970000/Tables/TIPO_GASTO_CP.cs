/*
 * Describes the TIPO_GASTO_CP table, whose rows can point to up to three ASIENTO_MODELO_CP rows:
 * one each for credit, debit and invoice. The constructor adds the columns, then a non-unique
 * index for each of those three columns, then three foreign keys. All three keys target the same
 * ID_ASIENTO_MODELO_CP column, so a single row may name the same ASIENTO_MODELO_CP in more than
 * one slot.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TIPO_GASTO_CP : ModelTable {
		public TIPO_GASTO_CP(): base("TIPO_GASTO_CP"){
			Columns.Add(new ModelColumn(@"COD_CPA70"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// The three ID_ASIENTO_MODELO columns are all nullable, so any of the three links may
			// be left empty.
			Columns.Add(new ModelColumn(@"ID_ASIENTO_MODELO_CREDITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn(@"ID_ASIENTO_MODELO_DEBITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn(@"ID_ASIENTO_MODELO_FACTURA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn(@"ID_TIPO_GASTO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Indexes.Add(new ModelIndex(@"PK_TIPO_GASTO_CP") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_TIPO_GASTO_CP"}});
			// One index for each referencing column, matching the three foreign keys below one to
			// one by column.
			Indexes.Add(new ModelIndex(@"TIPO_GASTO_CP_CREDITO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_ASIENTO_MODELO_CREDITO"}});
			Indexes.Add(new ModelIndex(@"TIPO_GASTO_CP_DEBITO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_ASIENTO_MODELO_DEBITO"}});
			Indexes.Add(new ModelIndex(@"TIPO_GASTO_CP_FACTURA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_ASIENTO_MODELO_FACTURA"}});
			Indexes.Add(new ModelIndex(@"TIPO_GASTO_CP_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"COD_CPA70"}});
			// Each key maps a differently named local column to the same referenced column, unlike
			// tables whose key columns share names.
			ForeignKeys.Add(new ModelForeignKey(@"FK_TIPO_GASTO_CP_CREDITO"){ReferencedTableName = @"ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = @"ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = @"ID_ASIENTO_MODELO_CP"}}});
			ForeignKeys.Add(new ModelForeignKey(@"FK_TIPO_GASTO_CP_DEBITO"){ReferencedTableName = @"ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = @"ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = @"ID_ASIENTO_MODELO_CP"}}});
			// Renaming a column above means changing its name in the matching index and foreign
			// key entries, since they link only by string.
			ForeignKeys.Add(new ModelForeignKey(@"FK_TIPO_GASTO_CP_FACTURA"){ReferencedTableName = @"ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = @"ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = @"ID_ASIENTO_MODELO_CP"}}});
		}
	}
}
