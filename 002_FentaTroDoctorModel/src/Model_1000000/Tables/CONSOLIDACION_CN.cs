/*
 * Declares the CONSOLIDACION_CN table with thirty-one columns, four indexes and two foreign keys.
 * Most columns are required one-length flags with the same SystemTypeId. Two nullable ID columns
 * link each row to JERARQUIA and MONEDA_CONTABLE. The constructor adds columns first, then
 * indexes, then foreign keys. CONSOLIDACION_CN_EMPRESA and CONSOLIDACION_CN_ORIGEN_ASIENTO point
 * back here through ID_CONSOLIDACION_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class CONSOLIDACION_CN : ModelTable
	{
		public CONSOLIDACION_CN() : base("CONSOLIDACION_CN")
		{
			// ANALITICO_RESUMEN, COD_CONSOLIDACION_CN, IMPRIME, NOMENCLATURA, ORDEN and
			// TIPO_CONSOLIDACION are required text columns. DESC_CONSOLIDACION_CN and
			// OBSERVACIONES are the only nullable ones of that type.
			Columns.Add(new ModelColumn("ANALITICO_RESUMEN") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			// This column and each flag column after it with SystemTypeId 175 and MaxLength 1 is
			// declared non-nullable, so every row must hold a value for each flag.
			Columns.Add(new ModelColumn("ASIENTOS_AJUSTE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ASIENTOS_CIERRE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ASIENTOS_CONTABLES") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ASIENTOS_EXTRACONTABLES") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("AUXILIARES") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CONSOLIDACION_CN") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("CUENTAS_EVALUADAS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CUENTAS_OTRAS_EMPRESAS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CUENTAS_SALDO_CERO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CUENTAS_SIN_MOVIMIENTOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_CONSOLIDACION_CN") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("DIVIDE_DEBITOS_CREDITOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO_BORRADOR") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO_INGRESADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO_REGISTRADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// ID_CONSOLIDACION_CN is the clustered-style primary key below (IndexType 1) and the
			// target of the foreign keys declared in CONSOLIDACION_CN_EMPRESA and
			// CONSOLIDACION_CN_ORIGEN_ASIENTO.
			Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_JERARQUIA, ID_MONEDA and NIVEL_ANALISIS are nullable, so a consolidation may have
			// no hierarchy and no currency set. The foreign keys below only link rows where these
			// hold a value.
			Columns.Add(new ModelColumn("ID_JERARQUIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME") {SystemTypeId = 167, MaxLength = 25, IsNullable = false});
			Columns.Add(new ModelColumn("NIVEL_ANALISIS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NOMENCLATURA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ORDEN") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("RUBROS_OTRAS_EMPRESAS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_INICIAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_NO_HABITUAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_VALORES_ABSOLUTOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SUBAUXILIARES") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SUBTOTAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_CONSOLIDACION") {SystemTypeId = 167, MaxLength = 30, IsNullable = false});

			// Each foreign key column, ID_JERARQUIA and ID_MONEDA, gets its own non-unique index
			// with IndexType 2. Only the primary key uses IndexType 1.
			Indexes.Add(new ModelIndex("CONSOLIDACION_CN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CONSOLIDACION_CN"}});
			Indexes.Add(new ModelIndex("JERARQUIA_CONSOLIDACION_CN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_JERARQUIA"}});
			Indexes.Add(new ModelIndex("MDA_CONTABLE_CONSOLIDACION_CN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MONEDA"}});
			Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CONSOLIDACION_CN"}});

			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_JERARQUIA_CONSOLIDA_JERARQUIA") {ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>() {{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA"}}}});
			// ID_MONEDA here refers to MONEDA_CONTABLE.ID_MONEDA, not to the MONEDA table that
			// COTIZACION.ID_MONEDA references. The two currency IDs belong to different tables.
			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_MDA_CONTABLE_CONSOL_MONEDA_CONTABLE") {ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>() {{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}}});
		}
	}
}
