/*
 * Defines CONSOLIDACION_CN, the table that the CONSOLIDACION_CN_EMPRESA and
 * CONSOLIDACION_CN_ORIGEN_ASIENTO definitions reference through ID_CONSOLIDACION_CN. Its
 * constructor adds thirty-one columns, four indexes and two foreign keys to the collections
 * inherited from ModelTable. Only five columns are nullable: DESC_CONSOLIDACION_CN, ID_JERARQUIA,
 * ID_MONEDA, NIVEL_ANALISIS and OBSERVACIONES. Every other column must be filled on each row, so
 * adding a required column here widens what every insert must supply.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class CONSOLIDACION_CN : ModelTable
	{
		public CONSOLIDACION_CN() : base("CONSOLIDACION_CN")
		{
			// ANALITICO_RESUMEN, IMPRIME, NOMENCLATURA, ORDEN and TIPO_CONSOLIDACION are required,
			// type id 167 columns with their own caps of 10, 25, 10, 15 and 30, so a value longer
			// than its cap does not fit the model.
			Columns.Add(new ModelColumn("ANALITICO_RESUMEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			// All nineteen type id 175 columns in this table, from ASIENTOS_AJUSTE through
			// SUBTOTAL, are one character long and non-nullable, and no default is set here, so
			// each insert must give every one a value.
			Columns.Add(new ModelColumn("ASIENTOS_AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ASIENTOS_CIERRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ASIENTOS_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ASIENTOS_EXTRACONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("AUXILIARES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CONSOLIDACION_CN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("CUENTAS_EVALUADAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CUENTAS_OTRAS_EMPRESAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CUENTAS_SALDO_CERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CUENTAS_SIN_MOVIMIENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_CONSOLIDACION_CN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("DIVIDE_DEBITOS_CREDITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO_BORRADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO_INGRESADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO_REGISTRADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_JERARQUIA and ID_MONEDA are nullable, so a row can skip either link; when one is
			// filled, the matching foreign key below requires a row in JERARQUIA or
			// MONEDA_CONTABLE.
			Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 167, MaxLength = 25, IsNullable = false});
			// NIVEL_ANALISIS uses the same type id and length as the ID columns but has no index
			// or key, so the model puts no range or reference on it.
			Columns.Add(new ModelColumn("NIVEL_ANALISIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NOMENCLATURA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("RUBROS_OTRAS_EMPRESAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_INICIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_NO_HABITUAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_VALORES_ABSOLUTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SUBAUXILIARES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SUBTOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_CONSOLIDACION") { SystemTypeId = 167, MaxLength = 30, IsNullable = false});

			// COD_CONSOLIDACION_CN is unique, so it works as a second lookup key beside the ID
			// primary key.
			Indexes.Add(new ModelIndex("CONSOLIDACION_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "COD_CONSOLIDACION_CN"}});
			// The two non-unique indexes each cover one foreign-key column, ID_JERARQUIA and
			// ID_MONEDA.
			Indexes.Add(new ModelIndex("JERARQUIA_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "ID_JERARQUIA"}});
			Indexes.Add(new ModelIndex("MDA_CONTABLE_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "ID_MONEDA"}});
			Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> () { "ID_CONSOLIDACION_CN"}});

			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_JERARQUIA_CONSOLIDA_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> () { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA"}}});
			// The column is ID_MONEDA on both sides, but the referenced table is MONEDA_CONTABLE.
			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_MDA_CONTABLE_CONSOL_MONEDA_CONTABLE") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> () { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
		}
	}
}
