/*
 * Describes the STA_CORRECCION_MONETARIA_DETALLE table. It adds twenty-two columns in alphabetical
 * order, one non-unique index on COD_ARTICU, the primary key and a foreign key to
 * STA_CORRECCION_MONETARIA. Some column names repeat those of the parent, such as ACTUALIZA_COSTOS
 * and FECHA_EJECUCION, with matching type and length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class STA_CORRECCION_MONETARIA_DETALLE : ModelTable
	{
		public STA_CORRECCION_MONETARIA_DETALLE()
			: base("STA_CORRECCION_MONETARIA_DETALLE")
		{
			Columns.Add(new ModelColumn("ACTUALIZA_COSTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// CM_LO, COEFICIENTE, the COSTO_ columns, COTIZACION, SALDO and ULTIMO_PPP_LO all use
			// SystemTypeId 106 with MaxLength 13.
			Columns.Add(new ModelColumn("CM_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COEFICIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COSTO_CON_CM_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COSTO_CON_CM_LO_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COSTO_SIN_CM_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COSTO_SIN_CM_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EJECUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// Nullable even though it carries the foreign key, so the model allows a detail row
			// with no parent value. When set, it must match an existing
			// ID_STA_CORRECCION_MONETARIA in the parent.
			Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// N_COMP and T_COMP use the same lengths, 13 and 3, as in
			// STA_AUDITORIA_BAJA_COMPROBANTE.
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SEMESTRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMO_PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// The only secondary index here; it is non-unique, so many detail rows may share one
			// COD_ARTICU.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_ARTICU" } });
			// This primary key name is shorter than the table name and does not follow the PK_
			// plus table name form used in the other tables. It is kept literally.
			Indexes.Add(new ModelIndex("PK_STA_CORRECCION_MONETARIA_DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_STA_CORRECCION_MONETARIA_DETALLE" } });
			// Single-column key: ID_STA_CORRECCION_MONETARIA here refers to the column of the same
			// name in STA_CORRECCION_MONETARIA, which is that table's primary key column.
			ForeignKeys.Add(new ModelForeignKey("FK_STA_CORRECCION_MONETARIA_DETALLE_ID_STA_CORRECCION_MONETARIA") { ReferencedTableName = "STA_CORRECCION_MONETARIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_STA_CORRECCION_MONETARIA", ReferencedColumnName = "ID_STA_CORRECCION_MONETARIA" },} });
		}
	}
}
