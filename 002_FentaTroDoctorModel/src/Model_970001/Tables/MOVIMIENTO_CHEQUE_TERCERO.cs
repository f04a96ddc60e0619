/*
 * Defines MOVIMIENTO_CHEQUE_TERCERO. Each row must reference one SBA14 row, may reference an SBA05
 * row and may reference a destination SBA01 row. Each row also carries a required TIPO_MOVIMIENTO
 * of length 4 and an optional LEYENDA_HISTORICO of length 40. Three foreign keys tie the ID
 * columns to those tables. Two extra non-unique indexes group rows by SBA14 and by the SBA05/SBA14
 * pair.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class MOVIMIENTO_CHEQUE_TERCERO:ModelTable {
		public MOVIMIENTO_CHEQUE_TERCERO() : base("MOVIMIENTO_CHEQUE_TERCERO") { 
			// ID_CTA_DESTINO is nullable, so a movement may have no destination row. Its foreign
			// key targets SBA01.ID_SBA01, a column with a different name.
			Columns.Add(new ModelColumn("ID_CTA_DESTINO") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("ID_MOVIMIENTO_CHEQUE_TERCERO") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("ID_SBA05") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=true,				
			});
			// ID_SBA14 is the only required reference; ID_SBA05 and ID_CTA_DESTINO may both be
			// null.
			Columns.Add(new ModelColumn("ID_SBA14") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("LEYENDA_HISTORICO") { 
				SystemTypeId=167,
				MaxLength=40,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { 
				SystemTypeId=167,
				MaxLength=4,				
				IsNullable=false,				
			});
			// IX_0 leads with ID_SBA14 and then the primary-key column, so all movements of one
			// SBA14 row sit together, ordered by their own ID.
			Indexes.Add(new ModelIndex("IX_0") { 
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"ID_SBA14",
					"ID_MOVIMIENTO_CHEQUE_TERCERO",
				},				
			});
			// IX_1 lists ID_SBA05 before ID_SBA14, which serves searches that start from an SBA05
			// row and then narrow by SBA14.
			Indexes.Add(new ModelIndex("IX_1") { 
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"ID_SBA05",
					"ID_SBA14",
				},				
			});
			// The primary-key index is the only one marked with IndexType 1; the other indexes in
			// this table use 2.
			Indexes.Add(new ModelIndex("PK_MOVIMIENTO_CHEQUE_TERCERO") { 
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns= new System.Collections.Generic.List<string> {
					"ID_MOVIMIENTO_CHEQUE_TERCERO",
				},				
			});
			// This is the only foreign key here whose local column name differs from the
			// referenced one: ID_CTA_DESTINO maps to ID_SBA01.
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01") { 
				ReferencedTableName="SBA01",
				Columns= new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName="ID_CTA_DESTINO",
						ReferencedColumnName="ID_SBA01",
					},
				},				
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05") { 
				ReferencedTableName="SBA05",
				Columns= new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName="ID_SBA05",
						ReferencedColumnName="ID_SBA05",
					},
				},				
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14") { 
				ReferencedTableName="SBA14",
				Columns= new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName="ID_SBA14",
						ReferencedColumnName="ID_SBA14",
					},
				},				
			});
		}
	}
}
