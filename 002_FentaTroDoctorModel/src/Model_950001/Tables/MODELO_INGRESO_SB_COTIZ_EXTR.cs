/*
 * Describes MODELO_INGRESO_SB_COTIZ_EXTR, a child of MODELO_INGRESO_SB that pairs a model with a
 * MONEDA row and a TIPO_COTIZACION row. Only the ID_MODELO_INGRESO_SB_COTIZ_EXTR key is required.
 * The three link columns are nullable, and each has its own foreign key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class MODELO_INGRESO_SB_COTIZ_EXTR : ModelTable
	{
        public MODELO_INGRESO_SB_COTIZ_EXTR() : base("MODELO_INGRESO_SB_COTIZ_EXTR")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_COTIZ_EXTR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			// IX_0 is a non-unique composite index ordered as parent, then ID_MONEDA, then
			// ID_TIPO_COTIZACION. The model therefore does not stop the same combination from
			// appearing in more than one row.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new System.Collections.Generic.List<string>{"ID_MODELO_INGRESO_SB", "ID_MONEDA", "ID_TIPO_COTIZACION"}
			});
			
			// The primary-key index name ends in COTIZ_EXT rather than the full table name. Code
			// that builds the name as PK_ plus the table name would not find it.
			Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_COTIZ_EXT") {
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new System.Collections.Generic.List<string>{"ID_MODELO_INGRESO_SB_COTIZ_EXTR"}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_COTIZ_EXTR_MODELO_INGRESO_SB"){
				ReferencedTableName = "MODELO_INGRESO_SB",  
				Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn {
						  ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB"
					} 
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_MODELO_INGRESO_SB_COTIZ_EXTR"){
				ReferencedTableName = "MONEDA",  
				Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn {
						  ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"
					} 
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_MODELO_INGRESO_SB_COTIZ_EXTR"){
				ReferencedTableName = "TIPO_COTIZACION",  
				Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn {
						  ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"
					} 
				}
			});
		}
	}
}
