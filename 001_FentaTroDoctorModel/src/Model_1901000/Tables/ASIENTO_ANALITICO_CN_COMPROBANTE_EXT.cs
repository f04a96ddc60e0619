/*
 * Describes ASIENTO_ANALITICO_CN_COMPROBANTE_EXT, which holds voucher details for rows of
 * ASIENTO_ANALITICO_CN. Like the parent table, the constructor registers columns in alphabetical
 * order, then indexes, then two foreign keys: one to the parent row and one to
 * TIPO_COMPROBANTE_INTERNO. Because the primary key spans five columns, one parent row can carry
 * several voucher rows, as long as they differ in internal type, internal number, class or the
 * ASIENTO_ANULACION flag.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
	public class ASIENTO_ANALITICO_CN_COMPROBANTE_EXT : ModelTable {
		public ASIENTO_ANALITICO_CN_COMPROBANTE_EXT() : base("ASIENTO_ANALITICO_CN_COMPROBANTE_EXT") {
			// ASIENTO_ANULACION is the last column of the five-column primary key. Two rows that
			// agree on the other four key columns are told apart only by this flag.
			this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") {
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") {
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("COD_CONTACTO_EXTERNO") {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE") {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			// HASTA_NRO_COMPROBANTE is optional with the same length as the required
			// NRO_COMPROBANTE, so a row may give a single number or a number range.
			this.Columns.Add(new ModelColumn("HASTA_NRO_COMPROBANTE") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("NOMBRE_CONTACTO_EXTERNO") {
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NRO_COMPROBANTE") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("NRO_SUCURSAL") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_EXT_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN" }
			});
			this.Indexes.Add(new ModelIndex("ASIENTO_TIPO_COMPROBANTE_INTERNO_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" }
			});
			// The key's column order is ID_ASIENTO_ANALITICO_CN, COD_TIPO_COMPROBANTE_INTERNO,
			// NRO_COMPROBANTE_INTERNO, CLASE_ASIENTO_COMP, ASIENTO_ANULACION. All five columns are
			// non-nullable, which every key column here must be.
			this.Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP_EXT") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { 
					"ID_ASIENTO_ANALITICO_CN",
					"COD_TIPO_COMPROBANTE_INTERNO",
					"NRO_COMPROBANTE_INTERNO",
					"CLASE_ASIENTO_COMP",
					"ASIENTO_ANULACION"
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMP_EXT") {
				ReferencedTableName = "ASIENTO_ANALITICO_CN",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
						ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
					}
				}
			});
			// This foreign key uses a string key: the six-character COD_TIPO_COMPROBANTE_INTERNO
			// is matched against the column of the same name in TIPO_COMPROBANTE_INTERNO.
			// ASIENTO_TIPO_COMPROBANTE_INTERNO_FK above indexes it.
			this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TIPO_COMPROBANTE_INTERNO") {
				ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
						ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
					}
				}
			});
		}
	}
}
