/*
 * Describes the TIPO_COMPROBANTE_TR table: the constructor names it through the ModelTable base
 * and fills the inherited Columns, Indexes and ForeignKeys lists. Of the three comprobante tables
 * here, it is the one with two foreign keys, one to CUENTA and one to TIPO_ASIENTO. Each key has
 * its own non-unique index on the referencing column.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TIPO_COMPROBANTE_TR : ModelTable {
		public TIPO_COMPROBANTE_TR(): base("TIPO_COMPROBANTE_TR"){
			Columns.Add(new ModelColumn(@"COD_TRA22"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn(@"DESC_LEYENDA_ENCABEZADO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn(@"GENERA_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// Nullable, so a row may carry no CUENTA reference; this is the column tied to
			// FK_CUENTA_TIPO_COMPROBANTE_TR below.
			Columns.Add(new ModelColumn(@"ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn(@"ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn(@"ID_TIPO_COMPROBANTE_TR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// Non-unique, so many rows of this table may point to the same CUENTA.
			Indexes.Add(new ModelIndex(@"CUENTA_TIPO_COMPROBANTE_TR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_CUENTA"}});
			Indexes.Add(new ModelIndex(@"PK_TIPO_COMPROBANTE_TR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_TIPO_COMPROBANTE_TR"}});
			Indexes.Add(new ModelIndex(@"TIPO_ASIENTO_HABITUAL_TR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_TIPO_ASIENTO"}});
			Indexes.Add(new ModelIndex(@"TIPO_COMPROBANTE_TR_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"COD_TRA22"}});
			ForeignKeys.Add(new ModelForeignKey(@"FK_CUENTA_TIPO_COMPROBANTE_TR"){ReferencedTableName = @"CUENTA", Columns = new List<ModelForeignKeyColumn>{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = @"ID_CUENTA", ReferencedColumnName = @"ID_CUENTA"}}});
			// Second key on the table. Both keys map one column to a column of the same name in
			// the referenced table.
			ForeignKeys.Add(new ModelForeignKey(@"FK_TIPO_ASIENTO_HABITUAL_TR"){ReferencedTableName = @"TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = @"ID_TIPO_ASIENTO", ReferencedColumnName = @"ID_TIPO_ASIENTO"}}});
		}
	}
}
