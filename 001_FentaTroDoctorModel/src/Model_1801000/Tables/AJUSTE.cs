/*
 * Declares the AJUSTE table. ID_AJUSTE is the primary key, COD_AJUSTE is unique, and an optional
 * ID_CONCEPTO links a row to CONCEPTO. AJUSTE_REGISTRADO references this table through ID_AJUSTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class AJUSTE : ModelTable
	{
		
		public AJUSTE() : base("AJUSTE")
		{
			Columns.Add(new ModelColumn("COD_AJUSTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_AJUSTE") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_AJUSTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_CONCEPTO is nullable, so a row may exist without a CONCEPTO. The
			// CONCEPTO_AJUSTE_FK index and FK_AJUSTE_CONCEPTO__CONCEPTO both cover this column.
			Columns.Add(new ModelColumn("ID_CONCEPTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// IMPORTE_MEJOR_SUELDO uses SystemTypeId 167 with MaxLength 35, the same type as the
			// code and description columns. It does not use the 60 of the TOT_ columns in
			// ACUMULADO_FIJO.
			Columns.Add(new ModelColumn("IMPORTE_MEJOR_SUELDO") {SystemTypeId = 167, MaxLength = 35, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_IMPORTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});

			Indexes.Add(new ModelIndex("AJUSTE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_AJUSTE" }});
			Indexes.Add(new ModelIndex("CONCEPTO_AJUSTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO" }});
			Indexes.Add(new ModelIndex("PK_AJUSTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_AJUSTE" }});

			ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_CONCEPTO__CONCEPTO") {ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}}});
		}
	}
}
