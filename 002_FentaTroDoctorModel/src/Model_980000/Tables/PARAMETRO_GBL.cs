/*
 * Describes the PARAMETRO_GBL table through the ModelTable base: twenty columns, four indexes and
 * three foreign keys. Three nullable *_HABITUAL ids each get a non-unique index and a foreign key,
 * to JERARQUIA, TIPO_AUXILIAR and MONEDA respectively, and ID_PARAMETRO_GBL is the primary key.
 * The remaining columns are flags, numbers and text settings with no reference to other tables.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class PARAMETRO_GBL : ModelTable {
        
        public PARAMETRO_GBL() : base("PARAMETRO_GBL") {
			Columns.Add(new ModelColumn("CODIGO_CTA_SINCRONIZACION"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// Flags here are type 175 with MaxLength 1. ELIMINA_ZIP and the other non-nullable
			// ones must always hold a value, whereas SEPARADOR_MASCARA_CUENTA and
			// SINCRONIZA_PLAN_CTA_ONLINE share that type and length but accept null.
			Columns.Add(new ModelColumn("ELIMINA_ZIP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_JERARQUIA_HABITUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MONEDA_ALTERNATIVA_HABITUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PARAMETRO_GBL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_HABITUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// MASCARA_CUENTA has a MaxLength of 40 and UBICACION_CARACTERES one of 10. Both may be
			// null, even though UTILIZA_MASCARA_CUENTA is a required flag.
			Columns.Add(new ModelColumn("MASCARA_CUENTA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PARAM_CONT_ARTICULO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("PARAM_CONT_CLIENTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("PARAM_CONT_CONCEPTO_CP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("PARAM_CONT_CUENTA_SB"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("PARAM_CONT_PROVEEDOR"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// PROXIMO_NRO_LOTE_CN and ULTIMO_NRO_FOLIADOR are nullable type-56 columns with no
			// index or foreign key, so nothing in this definition ties their values to another
			// table.
			Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("SEPARADOR_MASCARA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SINCRONIZA_PLAN_CTA_ONLINE"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("UBICACION_CARACTERES"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("ULTIMO_NRO_FOLIADOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("UTILIZA_MASCARA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("VISUALIZA_PROCESOS_TANGO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// Each *_HABITUAL reference column has its own non-unique index. The index names do
			// not follow one pattern, so match an index to its column by its Columns list.
			Indexes.Add(new ModelIndex("JERARQUIA_PARAMETRO_GBL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new System.Collections.Generic.List<string>
			{
				"ID_JERARQUIA_HABITUAL"
			}});
			Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_HABITUAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new System.Collections.Generic.List<string>
			{
				"ID_MONEDA_ALTERNATIVA_HABITUAL"
			}});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_GBL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new System.Collections.Generic.List<string>
			{
				"ID_PARAMETRO_GBL"
			}});
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_PARAMETRO_GBL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new System.Collections.Generic.List<string>
			{
				"ID_TIPO_AUXILIAR_HABITUAL"
			}});
			// Foreign key names here also differ in style, so find them by ForeignKeyColumnName.
			// Each maps one *_HABITUAL column onto the referenced table's id column; for example,
			// ID_MONEDA_ALTERNATIVA_HABITUAL maps to MONEDA.ID_MONEDA.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_JERARQUIA_JERARQUI"){ReferencedTableName = "JERARQUIA", Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_JERARQUIA_HABITUAL", 
					ReferencedColumnName = "ID_JERARQUIA"
				}
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AUXI_TIPO_AUX"){ReferencedTableName = "TIPO_AUXILIAR", Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_TIPO_AUXILIAR_HABITUAL", 
					ReferencedColumnName = "ID_TIPO_AUXILIAR"
				}
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA"){ReferencedTableName = "MONEDA", Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_MONEDA_ALTERNATIVA_HABITUAL", 
					ReferencedColumnName = "ID_MONEDA"
				}
			}});
        }
    }
}
