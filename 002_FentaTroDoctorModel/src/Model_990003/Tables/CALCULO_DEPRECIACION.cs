/*
 * Describes CALCULO_DEPRECIACION. Each row records, for one BIEN, a numbered
 * NRO_CUOTA_DEPRECIACION with its dates, amounts, method, frequency and valuation type, and links
 * an origin line and a depreciation line in RENGLON_COMPROBANTE_AF. The constructor adds columns
 * sorted by name, then the indexes, then six foreign keys. Each foreign key's referencing column
 * has its own matching index.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class CALCULO_DEPRECIACION : ModelTable
	{
		public CALCULO_DEPRECIACION() : base("CALCULO_DEPRECIACION")
		{
			Columns.Add(new ModelColumn("CLASE_COMPROBANTE_DEPRECIACION") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			// Amounts come in pairs. CUOTA_DEPRECIACION, DEPRECIACION, DEPRECIACION_ACUMULADA,
			// VALOR, VALOR_RECUPERO and VALOR_RESIDUAL each have a _MONEDA_BIEN twin declared with
			// the same type 60 and length 8. All twelve are nullable; PORC_DEPRECIACION shares the
			// type but has no twin.
			Columns.Add(new ModelColumn("CUOTA_DEPRECIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CUOTA_DEPRECIACION_MONEDA_BIEN") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DEPRECIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// Only eight columns are required: FECHA_CUOTA_DEPRECIACION, FECHA_GENERACION,
			// ID_BIEN, ID_CALCULO_DEPRECIACION, ID_MEDIDA, ID_RENGLON_COMPROBANTE_ORIGEN,
			// NRO_CUOTA_DEPRECIACION and TIPO_GENERACION_DEPRECIACION. A row can therefore be
			// stored before any amount is filled in.
			Columns.Add(new ModelColumn("FECHA_CUOTA_DEPRECIACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("ID_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CALCULO_DEPRECIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_MEDIDA is required, unlike ID_METODO_DEPRECIACION and ID_TIPO_VALORACION, so
			// every row must reference an existing MEDIDA row.
			Columns.Add(new ModelColumn("ID_MEDIDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// The depreciation line is optional, while the origin line declared next is required.
			// Both reference RENGLON_COMPROBANTE_AF.ID_RENGLON_COMPROBANTE_AF.
			Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_DEPRECIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_ORIGEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_CUOTA_DEPRECIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_DEPRECIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_GENERACION_DEPRECIACION") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("VALOR") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_MONEDA_BIEN") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_RECUPERO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_RECUPERO_MONEDA_BIEN") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_RESIDUAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_RESIDUAL_MONEDA_BIEN") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VIDA_UTIL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("VIDA_UTIL_TRANSCURRIDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"FRECUENCIA_DEPRECIACION"}});
			Indexes.Add(new ModelIndex("MEDIDA_CALCULO_DEPRECIACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_MEDIDA"}});
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_METODO_DEPRECIACION"}});
			// The primary key on ID_CALCULO_DEPRECIACION is the only unique index. Nothing
			// declared here rejects two rows with the same ID_BIEN and NRO_CUOTA_DEPRECIACION, and
			// ID_BIEN appears in no index or foreign key of this table.
			Indexes.Add(new ModelIndex("PK_CALCULO_DEPRECIACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_CALCULO_DEPRECIACION"}});
			Indexes.Add(new ModelIndex("RENGLON_COMP_DEPRECIACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_RENGLON_COMPROBANTE_DEPRECIACION"}});
			Indexes.Add(new ModelIndex("RENGLON_COMP_ORIGEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_RENGLON_COMPROBANTE_ORIGEN"}});
			Indexes.Add(new ModelIndex("TIPO_VALORACION_DEPRECIACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_TIPO_VALORACION"}});
			ForeignKeys.Add(new ModelForeignKey("FK_CALCULO__MEDIDA_CA_MEDIDA") {ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_FRECUENCIA_1") {ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_METODO_DEPRECIACION_1") {ReferencedTableName = "METODO_DEPRECIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_DEPRECIACION") {ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_DEPRECIACION", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_ORIGEN") {ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_ORIGEN", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"}}});
			// Backed by the TIPO_VALORACION_DEPRECIACION_FK index. Because ID_TIPO_VALORACION is
			// nullable, rows may leave this reference empty.
			ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_TIPO_VALORIZACION_1") {ReferencedTableName = "TIPO_VALORACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_VALORACION", ReferencedColumnName = "ID_TIPO_VALORACION"}}});
		}
	}
}
