/*
 * Describes MOVIMIENTO_PERSONAL_PREVIRED, which holds rows per ID_LEGAJO. Each row has two
 * required type-61 columns, DESFE_MOVIMIENTO_PERSONAL and HASFE_MOVIMIENTO_PERSONAL, a required
 * ID_SITUACION_LEGAJO_DGI and an optional RUT_SUBSIDIO of length 13. Foreign keys tie ID_LEGAJO to
 * LEGAJO_DGI and ID_SITUACION_LEGAJO_DGI to SITUACION_LEGAJO_DGI.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class MOVIMIENTO_PERSONAL_PREVIRED:ModelTable {
		public MOVIMIENTO_PERSONAL_PREVIRED() : base("MOVIMIENTO_PERSONAL_PREVIRED") { 
			Columns.Add(new ModelColumn("DESFE_MOVIMIENTO_PERSONAL") { 
				SystemTypeId=61,
				MaxLength=8,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("HASFE_MOVIMIENTO_PERSONAL") { 
				SystemTypeId=61,
				MaxLength=8,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("ID_LEGAJO") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("RUT_SUBSIDIO") { 
				SystemTypeId=167,
				MaxLength=13,				
				IsNullable=true,				
			});
			// This index is non-unique because one ID_LEGAJO repeats across its rows.
			Indexes.Add(new ModelIndex("LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK") { 
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"ID_LEGAJO",
				},				
			});
			// The primary key is ID_LEGAJO plus DESFE_MOVIMIENTO_PERSONAL. For example, ID_LEGAJO
			// 7 may have rows at two different DESFE values, but a second row with 7 and an
			// existing DESFE value is rejected. HASFE_MOVIMIENTO_PERSONAL is not part of the key.
			Indexes.Add(new ModelIndex("PK_MOVIMIENTO_PERSONAL_PREVIRE") { 
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns= new System.Collections.Generic.List<string> {
					"ID_LEGAJO",
					"DESFE_MOVIMIENTO_PERSONAL",
				},				
			});
			// The situation column gets its own index because it is not part of the primary key.
			Indexes.Add(new ModelIndex("SITUACION_LEGAJO_MOVIMIENTO_PERSONAL") { 
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"ID_SITUACION_LEGAJO_DGI",
				},				
			});
			// ID_LEGAJO must exist in LEGAJO_DGI. NOVEDAD_REGISTRADA, by contrast, points its
			// ID_LEGAJO at LEGAJO_RESU, so the same column name has different parent tables.
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI") { 
				ReferencedTableName="LEGAJO_DGI",
				Columns= new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName="ID_LEGAJO",
						ReferencedColumnName="ID_LEGAJO",
					},
				},				
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D") { 
				ReferencedTableName="SITUACION_LEGAJO_DGI",
				Columns= new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName="ID_SITUACION_LEGAJO_DGI",
						ReferencedColumnName="ID_SITUACION_LEGAJO_DGI",
					},
				},				
			});
		}
	}
}
