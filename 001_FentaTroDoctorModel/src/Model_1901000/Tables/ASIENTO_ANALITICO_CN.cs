/*
 * Describes the ASIENTO_ANALITICO_CN table as an in-memory schema. The constructor passes the
 * table name to the ModelTable base, then fills the Columns, Indexes and ForeignKeys collections
 * with descriptor objects set through object initializers. Each column records a type id, a
 * maximum length and nullability. Each index records uniqueness, primary-key status, an index type
 * and an ordered column list. Each foreign key pairs local columns with columns of a table named
 * by string. The single-column key ID_ASIENTO_ANALITICO_CN is the target of the
 * ASIENTO_ANALITICO_CN_* tables and of a foreign key from this table to itself.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
	public class ASIENTO_ANALITICO_CN : ModelTable {
		/// <summary>
		/// The name given to base must match, letter for letter, the ReferencedTableName strings in
		/// other tables that point here, such as FK_ASIENTO_CN_COMPROBANTE and FK_ASI_REV_ANALITICO
		/// below.
		/// </summary>
		public ASIENTO_ANALITICO_CN() : base("ASIENTO_ANALITICO_CN") {
			// Columns are listed alphabetically by name, so a new column's place in the Columns
			// collection follows from its name. The one-character, non-nullable columns share one
			// type id; ORIGEN_EXTERNO below uses it too.
			this.Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") {
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ASIENTO_REVERSION") {
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("CLASE_ASIENTO") {
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO") {
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ESTADO_ASIENTO_ANALITICO") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ESTADO_RESUMEN") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			// The FECHA_* columns share type id 61 and length 8. Only FECHA_ASIENTO is required,
			// and it appears in three of the composite indexes below.
			this.Columns.Add(new ModelColumn("FECHA_ASIENTO") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("FECHA_INGRESO") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// This column is the primary key (PK_ASIENTO_ANALITICO_CN). It is also the target of
			// the self-reference from ID_REVERSION_ANALITICO and of the foreign keys in the
			// ASIENTO_ANALITICO_CN_* tables, so renaming it breaks all of those mappings.
			this.Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_PERIODO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_REVERSION_ANALITICO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// It is the only column in this table with type id 106. It leads
			// ASIENTO_ANALITICO_CN_IDX and comes second in ASIENTO_ANALITICO_CN_IDX2, but no
			// unique index covers it here.
			this.Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO") {
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = false
			});
			// ASIENTO_INT_ANALITICO_UK makes this column unique, so two rows can never share an
			// internal number.
			this.Columns.Add(new ModelColumn("NRO_INTERNO_ANALITICO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			// This foreign key column holds a string rather than an integer id.
			// FK_ASIENTO__ORIGEN_AS_ORIGEN_A matches it against the ORIGEN_ASIENTO column of the
			// ORIGEN_ASIENTO table.
			this.Columns.Add(new ModelColumn("ORIGEN_ASIENTO") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ORIGEN_EXTERNO") {
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			// The terminal and user audit columns are all nullable, and no index in this table
			// covers them.
			this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") {
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") {
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("USUARIO_INGRESO") {
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") {
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			// The order of a composite index's column list is part of its definition. This index
			// leads with NRO_ASIENTO_ANALITICO, while IDX2 and IDX4 lead with FECHA_ASIENTO, so
			// reordering a list describes a different index.
			this.Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { 
					"NRO_ASIENTO_ANALITICO",
					"ASIENTO_EXTRACONTABLE",
					"FECHA_ASIENTO",
					"ORIGEN_ASIENTO",
					"CLASE_ASIENTO",
					"ID_TIPO_ASIENTO",
					"ESTADO_ASIENTO_ANALITICO"
				}
			});
			this.Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX2") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { 
					"FECHA_ASIENTO",
					"NRO_ASIENTO_ANALITICO",
					"ID_ASIENTO_ANALITICO_CN"
				}
			});
			this.Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX4") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { 
					"FECHA_ASIENTO",
					"ID_ASIENTO_ANALITICO_CN",
					"ID_TIPO_ASIENTO",
					"ASIENTO_EXTRACONTABLE",
					"ORIGEN_ASIENTO",
					"ORIGEN_EXTERNO",
					"ESTADO_ASIENTO_ANALITICO",
					"CLASE_ASIENTO"
				}
			});
			this.Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_REVERSION_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_REVERSION_ANALITICO" }
			});
			// This index is unique without being the primary key, and its IsPrimaryKey is false.
			this.Indexes.Add(new ModelIndex("ASIENTO_INT_ANALITICO_UK") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NRO_INTERNO_ANALITICO" }
			});
			this.Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_ANALITICO_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_ASIENTO_RESUMEN_CN" }
			});
			this.Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_LOTE_CN_RECIBIDO" }
			});
			this.Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_ANALITICO_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_MONEDA_ASIENTO" }
			});
			this.Indexes.Add(new ModelIndex("PERIODO_ASIENTO_ANALITICO_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_PERIODO" }
			});
			// This is the only index in the table with IsPrimaryKey true and IndexType 1; every
			// other index here uses IndexType 2.
			this.Indexes.Add(new ModelIndex("PK_ASIENTO_ANALITICO_CN") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN" }
			});
			this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_ANALITICO_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_TIPO_ASIENTO" }
			});
			// A foreign key names its target table as a string and pairs each local column with a
			// target column by name. Nothing here checks that these names exist.
			this.ForeignKeys.Add(new ModelForeignKey("FK_ANALITICO_PERIODO") {
				ReferencedTableName = "PERIODO",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName = "ID_PERIODO",
						ReferencedColumnName = "ID_PERIODO"
					}
				}
			});
			// This foreign key points back at this same table. ID_REVERSION_ANALITICO is nullable,
			// so a row with no reversal leaves it null, and a non-null value must equal another
			// row's ID_ASIENTO_ANALITICO_CN.
			this.ForeignKeys.Add(new ModelForeignKey("FK_ASI_REV_ANALITICO") {
				ReferencedTableName = "ASIENTO_ANALITICO_CN",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName = "ID_REVERSION_ANALITICO",
						ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANA_ASIENTO_MODELO") {
				ReferencedTableName = "ASIENTO_MODELO",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName = "ID_ASIENTO_MODELO",
						ReferencedColumnName = "ID_ASIENTO_MODELO"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ORIGEN_AS_ORIGEN_A") {
				ReferencedTableName = "ORIGEN_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName = "ORIGEN_ASIENTO",
						ReferencedColumnName = "ORIGEN_ASIENTO"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANA_TIPO_ASIE") {
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName = "ID_TIPO_ASIENTO",
						ReferencedColumnName = "ID_TIPO_ASIENTO"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANALITICO") {
				ReferencedTableName = "ASIENTO_RESUMEN_CN",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN",
						ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN") {
				ReferencedTableName = "LOTE_CN_RECIBIDO",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName = "ID_LOTE_CN_RECIBIDO",
						ReferencedColumnName = "ID_LOTE_CN_RECIBIDO"
					}
				}
			});
			// The local and target column names differ here: ID_MONEDA_ASIENTO maps to ID_MONEDA
			// in MONEDA_CONTABLE.
			this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_AN") {
				ReferencedTableName = "MONEDA_CONTABLE",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName = "ID_MONEDA_ASIENTO",
						ReferencedColumnName = "ID_MONEDA"
					}
				}
			});
		}
	}
}
