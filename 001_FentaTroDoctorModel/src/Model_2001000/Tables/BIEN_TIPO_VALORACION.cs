/*
 * Describes BIEN_TIPO_VALORACION, which holds one row for each pairing of a BIEN with a
 * TIPO_VALORACION, with that pairing's values and depreciation settings. A composite primary key
 * identifies the row, with no surrogate id column. Seven foreign keys tie the row to BIEN,
 * TIPO_VALORACION and the depreciation criterion, frequency, index, measure and method tables.
 * Each foreign key column also gets its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class BIEN_TIPO_VALORACION : ModelTable
	{
		public BIEN_TIPO_VALORACION() : base("BIEN_TIPO_VALORACION")
		{
			CopiarEmpresaBorrar = false; 
			// The required columns are AFECTA_AJUSTE_INFLACION, DEPRECIA, ID_BIEN,
			// ID_TIPO_VALORACION, VALOR_MERCADO and VALOR_RECUPERO. Every other value may be null,
			// including VALOR_ORIGEN and all depreciation settings.
			Columns.Add(new ModelColumn("AFECTA_AJUSTE_INFLACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("COTIZACION_TIPO_VALORACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			// CRITERIO_DEPRECIACION and FRECUENCIA_DEPRECIACION hold the referenced value itself
			// rather than an ID_ column. Their foreign keys below join on columns of the same name
			// in the referenced tables.
			Columns.Add(new ModelColumn("CRITERIO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("DEPRECIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_INDICE_AJUSTE and ID_MEDIDA_VIDA_UTIL do not share names with their targets.
			// Their foreign keys map them to ID_INDICE in INDICE and ID_MEDIDA in MEDIDA. Renaming
			// either column means changing both the column entry and the foreign key entry.
			Columns.Add(new ModelColumn("ID_INDICE_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_MERCADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("VALOR_ORIGEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_RECUPERO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("VIDA_UTIL_RESIDUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Each index ending in _FK covers the column of one foreign key below.
			// BIEN_TIPO_VALORACION_FK covers ID_BIEN even though ID_BIEN also leads the primary
			// key.
			Indexes.Add(new ModelIndex("BIEN_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN" } });
			Indexes.Add(new ModelIndex("CRITERIO_BIEN_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CRITERIO_DEPRECIACION" } });
			Indexes.Add(new ModelIndex("FRECUENCIA_BIEN_TIPO_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FRECUENCIA_DEPRECIACION" } });
			Indexes.Add(new ModelIndex("INDICE_BIEN_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE_AJUSTE" } });
			Indexes.Add(new ModelIndex("MEDIDA_BIEN_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA_VIDA_UTIL" } });
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_BIEN_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_METODO_DEPRECIACION" } });
			// The primary key is composite, in the order ID_BIEN, ID_TIPO_VALORACION. A BIEN may
			// have several valuation rows but only one per TIPO_VALORACION: (5, 1) and (5, 2)
			// coexist, while a second (5, 1) is rejected. TIPO_VALORACION_BIEN_FK gives
			// ID_TIPO_VALORACION an index of its own, since here it is only the second key column.
			Indexes.Add(new ModelIndex("PK_BIEN_TIPO_VALORACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BIEN", "ID_TIPO_VALORACION" } });
			Indexes.Add(new ModelIndex("TIPO_VALORACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORACION" } });
			// Every foreign key here has a single column. ID_BIEN and ID_TIPO_VALORACION each
			// reference their own table, even though together they form the primary key.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_BIEN_TIPO_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_CRITERIO__CRITERIO") { ReferencedTableName = "CRITERIO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "CRITERIO_DEPRECIACION", ReferencedColumnName = "CRITERIO_DEPRECIACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_FRECUENCI_FRECUENC") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
			// ID_INDICE_AJUSTE, ID_MEDIDA_VIDA_UTIL, ID_METODO_DEPRECIACION, CRITERIO_DEPRECIACION
			// and FRECUENCIA_DEPRECIACION are nullable, so each of these references is optional.
			// The BIEN and TIPO_VALORACION references are required.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_INDICE_BI_INDICE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE_AJUSTE", ReferencedColumnName = "ID_INDICE" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_MEDIDA_BI_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL", ReferencedColumnName = "ID_MEDIDA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_METODO_DE_METODO_D") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_TIPO_VALO_TIPO_VAL") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION", ReferencedColumnName = "ID_TIPO_VALORACION" } } });
		}
	}
}
