/*
 * Declares NOVEDAD, the parent of NOVEDAD_COMPONENTE, NOVEDAD_GRUPO and NOVEDAD_REGISTRADA. Each
 * row has an ID_NOVEDAD primary key and a unique COD_NOVEDAD. It also has two required
 * one-character columns and three required length-15 texts: PER_CONTROL, TIPO_NOVEDAD and
 * UNIDAD_CANTIDAD. Four optional type-60 amounts complete the row.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class NOVEDAD:ModelTable {
		public NOVEDAD() : base("NOVEDAD") { 
			// The four type-60 columns CANT_OTORGABLE, TOPE_CANT_OTORGABLE, TOPE_VALOR_OTORGABLE
			// and VALOR_OTORGABLE are all nullable, so a row may leave any of them empty.
			Columns.Add(new ModelColumn("CANT_OTORGABLE") { 
				SystemTypeId=60,
				MaxLength=8,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("COD_NOVEDAD") { 
				SystemTypeId=167,
				MaxLength=10,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("DESC_NOVEDAD") { 
				SystemTypeId=167,
				MaxLength=40,				
				IsNullable=true,				
			});
			// HABITUAL and HORA_EXTRA_INE are required single-character columns, so every row must
			// supply both.
			Columns.Add(new ModelColumn("HABITUAL") { 
				SystemTypeId=175,
				MaxLength=1,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("HORA_EXTRA_INE") { 
				SystemTypeId=175,
				MaxLength=1,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("ID_NOVEDAD") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("OBSERVACIONES") { 
				SystemTypeId=167,
				MaxLength=1000,				
				IsNullable=true,				
			});
			// PER_CONTROL, TIPO_NOVEDAD and UNIDAD_CANTIDAD are all required, unlike the optional
			// DESC_NOVEDAD and OBSERVACIONES.
			Columns.Add(new ModelColumn("PER_CONTROL") { 
				SystemTypeId=167,
				MaxLength=15,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("TIPO_NOVEDAD") { 
				SystemTypeId=167,
				MaxLength=15,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("TOPE_CANT_OTORGABLE") { 
				SystemTypeId=60,
				MaxLength=8,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("TOPE_VALOR_OTORGABLE") { 
				SystemTypeId=60,
				MaxLength=8,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("UNIDAD_CANTIDAD") { 
				SystemTypeId=167,
				MaxLength=15,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("VALOR_OTORGABLE") { 
				SystemTypeId=60,
				MaxLength=8,				
				IsNullable=true,				
			});
			Indexes.Add(new ModelIndex("NOVEDAD_UK") { 
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"COD_NOVEDAD",
				},				
			});
			// Three child tables reference ID_NOVEDAD, so changing its definition affects every
			// one of those foreign keys.
			Indexes.Add(new ModelIndex("PK_NOVEDAD") { 
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns= new System.Collections.Generic.List<string> {
					"ID_NOVEDAD",
				},				
			});
		}
	}
}
