/*
 * Declares the AJUSTE_REGISTRADO table, which ties an AJUSTE to a LEGAJO on a FECHA_AJUSTE. Unlike
 * the other tables here, it has no single id column. Its primary key is the composite of
 * ID_LEGAJO, ID_AJUSTE and FECHA_AJUSTE, and three foreign keys link it to LEGAJO, AJUSTE and
 * DATO_FIJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class AJUSTE_REGISTRADO : ModelTable
	{
		
		public AJUSTE_REGISTRADO() : base("AJUSTE_REGISTRADO")
		{
			Columns.Add(new ModelColumn("CANT_AJUSTE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_AJUSTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// FECHA_AJUSTE is non-nullable and is part of the primary key. PER_AJUSTE shares its
			// SystemTypeId 61 but is nullable.
			Columns.Add(new ModelColumn("FECHA_AJUSTE") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AJUSTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_DATO_FIJO is the only nullable foreign-key column in this table.
			Columns.Add(new ModelColumn("ID_DATO_FIJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_LIQUIDADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PER_AJUSTE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_AJUSTE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});

			Indexes.Add(new ModelIndex("AJUSTE_AJUSTE_REGISTRADO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_AJUSTE" }});
			Indexes.Add(new ModelIndex("DATO_FIJO_AJUSTE_REGISTRADO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_DATO_FIJO" }});
			Indexes.Add(new ModelIndex("LEGAJO_AJUSTE_REGISTRADO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO" }});
			// A legajo can hold the same AJUSTE more than once only on different FECHA_AJUSTE
			// values. Legajo 7 with ajuste 3 on one date is a single row, and a second row for
			// that same triple fails.
			Indexes.Add(new ModelIndex("PK_AJUSTE_REGISTRADO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO", "ID_AJUSTE", "FECHA_AJUSTE" }});

			ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_AJUSTE_AJ_AJUSTE") {ReferencedTableName = "AJUSTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AJUSTE", ReferencedColumnName = "ID_AJUSTE"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_DATO_FIJO_DATO_FIJ") {ReferencedTableName = "DATO_FIJO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}}});
			// This references LEGAJO, whereas both ACUMULADO tables point their ID_LEGAJO column
			// at LEGAJO_SU.
			ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_LEGAJO_AJ_LEGAJO") {ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
		}
	}
}
