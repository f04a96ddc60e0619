/*
 * Describes the TIPO_HORA table, keyed by ID_TIPO_HORA with COD_TIPO_HORA kept unique. Its one
 * foreign key points back into TIPO_HORA itself, so one row can name another row of the same
 * table.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TIPO_HORA : ModelTable {
		public TIPO_HORA(): base("TIPO_HORA"){
			Columns.Add(new ModelColumn(@"AFECTA_COMPENSACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn(@"COD_TIPO_HORA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn(@"COLOR_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn(@"DESC_TIPO_HORA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn(@"ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Nullable, so a row may have no linked TIPO_HORA row; when set, it must hold an
			// ID_TIPO_HORA that exists in this table.
			Columns.Add(new ModelColumn(@"ID_TIPO_HORA_FER"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn(@"NORMAL_EXTRA"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// Required type 52 column; TIPO_CONCEPTO and TIPO_LIQUIDACION use the same type for
			// their key columns.
			Columns.Add(new ModelColumn(@"PRIORIDAD_TIPO_HORA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Indexes.Add(new ModelIndex(@"PK_TIPO_HORA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_TIPO_HORA"}});
			Indexes.Add(new ModelIndex(@"TIPO_HORA_FER_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_TIPO_HORA_FER"}});
			Indexes.Add(new ModelIndex(@"TIPO_HORA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"COD_TIPO_HORA"}});
			// Self-reference: both the referencing and the referenced column live in TIPO_HORA.
			ForeignKeys.Add(new ModelForeignKey(@"FK_TIPO_HOR_TIPO_HORA_TIPO_HOR"){ReferencedTableName = @"TIPO_HORA", Columns = new List<ModelForeignKeyColumn>{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = @"ID_TIPO_HORA_FER", ReferencedColumnName = @"ID_TIPO_HORA"}}});
		}
	}
}
