/*
 * Declares the expected layout of table PARAMETRO_GBL as a ModelTable. The constructor hands the
 * table name to the base class, then adds columns, indexes and foreign keys to the inherited
 * collections. Three nullable id columns link this table to JERARQUIA, TIPO_AUXILIAR and MONEDA.
 * Each of those links has a matching single-column index. The primary key is a separate unique
 * index on ID_PARAMETRO_GBL.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PARAMETRO_GBL : ModelTable
    {
        public PARAMETRO_GBL() : base("PARAMETRO_GBL")
        {
            // The 167-typed columns have different lengths (20, 40, 1000 and 10), so MaxLength is
            // set per column and is not a shared default.
            Columns.Add(new ModelColumn("CODIGO_CTA_SINCRONIZACION"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ELIMINA_ZIP"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // The three ids ending in _HABITUAL are nullable, and each is the source of one
            // foreign key below. Their referenced columns drop that suffix: for example,
            // ID_JERARQUIA_HABITUAL pairs with JERARQUIA.ID_JERARQUIA.
            Columns.Add(new ModelColumn("ID_JERARQUIA_HABITUAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA_ALTERNATIVA_HABITUAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_GBL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_HABITUAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("MASCARA_CUENTA"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("PARAM_CONT_ARTICULO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("PARAM_CONT_CLIENTE"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("PARAM_CONT_CONCEPTO_CP"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("PARAM_CONT_CUENTA_SB"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("PARAM_CONT_PROVEEDOR"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // PROXIMO_NRO_LOTE_CN and ULTIMO_NRO_FOLIADOR share type 56 with the id columns but
            // have no index or foreign key in this model.
            Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE_CN"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // These two 175-typed columns are nullable. Every other 175-typed column in this table
            // is non-nullable.
            Columns.Add(new ModelColumn("SEPARADOR_MASCARA_CUENTA"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("SINCRONIZA_PLAN_CTA_ONLINE"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("UBICACION_CARACTERES"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMO_NRO_FOLIADOR"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("UTILIZA_MASCARA_CUENTA"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("VISUALIZA_PROCESOS_TANGO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});

            // Indexes are sorted by name, which puts the primary key index between the foreign-key
            // indexes. Each non-unique index covers exactly one _HABITUAL column.
            Indexes.Add(new ModelIndex("JERARQUIA_PARAMETRO_GBL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_JERARQUIA_HABITUAL"}});
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_HABITUAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_MONEDA_ALTERNATIVA_HABITUAL"}});
            // ID_PARAMETRO_GBL is the only non-nullable 56-typed column; this unique index with
            // IndexType 1 makes it the primary key.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_GBL"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_PARAMETRO_GBL"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_PARAMETRO_GBL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_AUXILIAR_HABITUAL"}});

            // Foreign key names do not share the index names, so a key and its index are linked
            // only through the column they both list. Because local and referenced column names
            // differ, each ModelForeignKeyColumn must spell out both names.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_JERARQUIA_JERARQUI"){ReferencedTableName = "JERARQUIA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_JERARQUIA_HABITUAL",ReferencedColumnName = "ID_JERARQUIA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AUXI_TIPO_AUX"){ReferencedTableName = "TIPO_AUXILIAR",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR_HABITUAL",ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA"){ReferencedTableName = "MONEDA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA_ALTERNATIVA_HABITUAL",ReferencedColumnName = "ID_MONEDA"}}});

        }
    }
}
