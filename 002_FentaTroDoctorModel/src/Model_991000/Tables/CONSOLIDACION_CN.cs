/*
 * Describes the CONSOLIDACION_CN table's schema as data, built in the constructor by adding
 * entries to the Columns, Indexes and ForeignKeys lists inherited from ModelTable. Columns and
 * indexes are listed sorted by name. Two nullable columns, ID_JERARQUIA and ID_MONEDA, link a row
 * to JERARQUIA and MONEDA_CONTABLE, and each link has a matching non-unique index. The
 * CONSOLIDACION_CN_EMPRESA and CONSOLIDACION_CN_ORIGEN_ASIENTO models point back at this table
 * through ID_CONSOLIDACION_CN, so renaming that column affects their foreign keys too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables {
	public class CONSOLIDACION_CN : ModelTable {
		public CONSOLIDACION_CN() : base("CONSOLIDACION_CN") {
			Columns.Add(new ModelColumn("ANALITICO_RESUMEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// This column and most of the others here (19 of 31) have SystemTypeId 175 with
			// MaxLength 1 and are not nullable, so a row must give a value for every one of them.
			Columns.Add(new ModelColumn("ASIENTOS_AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ASIENTOS_CIERRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ASIENTOS_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ASIENTOS_EXTRACONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("AUXILIARES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CONSOLIDACION_CN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("CUENTAS_EVALUADAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("CUENTAS_OTRAS_EMPRESAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("CUENTAS_SALDO_CERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("CUENTAS_SIN_MOVIMIENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CONSOLIDACION_CN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DIVIDE_DEBITOS_CREDITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO_BORRADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO_INGRESADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO_REGISTRADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_JERARQUIA and ID_MONEDA are the only nullable id columns in this table; a null in
			// either leaves the row without a JERARQUIA or MONEDA_CONTABLE row to point at.
			Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
			Columns.Add(new ModelColumn("NIVEL_ANALISIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NOMENCLATURA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("RUBROS_OTRAS_EMPRESAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("SALDO_INICIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("SALDO_NO_HABITUAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("SALDO_VALORES_ABSOLUTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("SUBAUXILIARES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("SUBTOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_CONSOLIDACION") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			// ID_CONSOLIDACION_CN is the primary key, and COD_CONSOLIDACION_CN has a separate
			// unique index, so two rows may not share a code even when their ids differ.
			Indexes.Add(new ModelIndex("CONSOLIDACION_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONSOLIDACION_CN" } });
			// This index and the next each cover the single column used by one of the foreign keys
			// below, so renaming ID_JERARQUIA or ID_MONEDA means changing the column, its index
			// and its key together.
			Indexes.Add(new ModelIndex("JERARQUIA_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JERARQUIA" } });
			Indexes.Add(new ModelIndex("MDA_CONTABLE_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
			Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONSOLIDACION_CN" } });
			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_JERARQUIA_CONSOLIDA_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } } });
			// ID_MONEDA here references MONEDA_CONTABLE, not the MONEDA table that COTIZACION's
			// ID_MONEDA references, even though the column names match.
			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_MDA_CONTABLE_CONSOL_MONEDA_CONTABLE") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
		}
	}
}
