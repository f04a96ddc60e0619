/*
 * Stores rows that tie a NOVEDAD to an ID_LEGAJO at a FECHA_NOVEDAD value. Each row also has a
 * required ORIGEN_NOVEDAD of length 10 and optional type-60 CANT_NOVEDAD and VALOR_NOVEDAD.
 * Foreign keys check ID_NOVEDAD against NOVEDAD and ID_LEGAJO against LEGAJO_RESU, and each of
 * those columns has its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class NOVEDAD_REGISTRADA:ModelTable {
		public NOVEDAD_REGISTRADA() : base("NOVEDAD_REGISTRADA") { 
			// CANT_NOVEDAD and VALOR_NOVEDAD are both nullable, so a row may carry either, both or
			// neither.
			Columns.Add(new ModelColumn("CANT_NOVEDAD") { 
				SystemTypeId=60,
				MaxLength=8,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("FECHA_NOVEDAD") { 
				SystemTypeId=61,
				MaxLength=8,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("ID_LEGAJO") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("ID_NOVEDAD") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			// ORIGEN_NOVEDAD is required but outside the primary key, so two different origins
			// cannot both record the same novedad, legajo and date triple.
			Columns.Add(new ModelColumn("ORIGEN_NOVEDAD") { 
				SystemTypeId=167,
				MaxLength=10,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("VALOR_NOVEDAD") { 
				SystemTypeId=60,
				MaxLength=8,				
				IsNullable=true,				
			});
			Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDADES_REGISTRADAS_FK") { 
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"ID_LEGAJO",
				},				
			});
			Indexes.Add(new ModelIndex("NOVEDAD_NOVEDADES_REGISTRADAS_FK") { 
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"ID_NOVEDAD",
				},				
			});
			// The key is ID_NOVEDAD, ID_LEGAJO and FECHA_NOVEDAD, in that order. The same novedad
			// for the same legajo can repeat only at different FECHA_NOVEDAD values; for example,
			// novedad 4 for legajo 10 may appear once per distinct FECHA_NOVEDAD.
			Indexes.Add(new ModelIndex("PK_NOVEDAD_REGISTRADA") { 
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns= new System.Collections.Generic.List<string> {
					"ID_NOVEDAD",
					"ID_LEGAJO",
					"FECHA_NOVEDAD",
				},				
			});
			// ID_LEGAJO here references LEGAJO_RESU, not LEGAJO_DGI as in
			// MOVIMIENTO_PERSONAL_PREVIRED, so a legajo id must exist in LEGAJO_RESU.
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU") { 
				ReferencedTableName="LEGAJO_RESU",
				Columns= new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName="ID_LEGAJO",
						ReferencedColumnName="ID_LEGAJO",
					},
				},				
			});
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_NOVEDAD_NOVEDADES_R_NOVEDAD") { 
				ReferencedTableName="NOVEDAD",
				Columns= new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName="ID_NOVEDAD",
						ReferencedColumnName="ID_NOVEDAD",
					},
				},				
			});
		}
	}
}
