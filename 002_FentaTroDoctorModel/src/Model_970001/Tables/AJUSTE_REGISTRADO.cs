/*
 * Declares the AJUSTE_REGISTRADO table. Each row records one AJUSTE applied to one LEGAJO on one
 * date. It has no surrogate id column; its primary key is the three-column combination of legajo,
 * ajuste and date. The constructor adds columns, then four indexes, then three foreign keys to
 * AJUSTE, DATO_FIJO and LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class AJUSTE_REGISTRADO : ModelTable
	{
		public AJUSTE_REGISTRADO() :
			base("AJUSTE_REGISTRADO")
		{
			// The amount and value columns are nullable. Only FECHA_AJUSTE, ID_AJUSTE and
			// ID_LEGAJO are required, and those three are exactly the primary key.
			Columns.Add(new ModelColumn("CANT_AJUSTE"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_AJUSTE"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AJUSTE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AJUSTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_DATO_FIJO is the one optional foreign-key column.
			Columns.Add(new ModelColumn("ID_DATO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_LIQUIDADO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PER_AJUSTE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_AJUSTE"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Indexes.Add(new ModelIndex("AJUSTE_AJUSTE_REGISTRADO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AJUSTE" } });
			Indexes.Add(new ModelIndex("DATO_FIJO_AJUSTE_REGISTRADO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DATO_FIJO" } });
			Indexes.Add(new ModelIndex("LEGAJO_AJUSTE_REGISTRADO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
			// The key order is ID_LEGAJO, ID_AJUSTE, FECHA_AJUSTE. Legajo 5 may record ajuste 3
			// many times, but only once per FECHA_AJUSTE value; a second row with the same three
			// values conflicts.
			Indexes.Add(new ModelIndex("PK_AJUSTE_REGISTRADO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ID_AJUSTE", "FECHA_AJUSTE" } });
			// The three foreign keys each have a matching single-column index above: AJUSTE on
			// ID_AJUSTE, DATO_FIJO on ID_DATO_FIJO, and LEGAJO on ID_LEGAJO.
			ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_AJUSTE_AJ_AJUSTE"){ ReferencedTableName = "AJUSTE", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AJUSTE", ReferencedColumnName = "ID_AJUSTE" }
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_DATO_FIJO_DATO_FIJ"){ ReferencedTableName = "DATO_FIJO", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }
			}});
			// This table references LEGAJO, while ACUMULADO_DEFINIBLE and ACUMULADO_FIJO reference
			// LEGAJO_SU.
			ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_LEGAJO_AJ_LEGAJO"){ ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
			}});
		}
	}
}
