/*
 * Describes the PARAMETRO_GBL table. The constructor names the table through ModelTable, then
 * fills Columns, Indexes and ForeignKeys. Three nullable columns ending in HABITUAL each link to
 * another table (JERARQUIA, TIPO_AUXILIAR and MONEDA), and each has a matching non-unique index.
 * ID_PARAMETRO_GBL is the non-nullable primary key; the remaining columns are single-character
 * values, text settings and integer values.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PARAMETRO_GBL : ModelTable
    {
        public PARAMETRO_GBL() : base("PARAMETRO_GBL")
        {
            Columns.Add(new ModelColumn("CODIGO_CTA_SINCRONIZACION"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ELIMINA_ZIP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Any of the three HABITUAL ids may be left null. A set value is tied by the foreign
            // keys below to the id column of the named table.
            Columns.Add(new ModelColumn("ID_JERARQUIA_HABITUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA_ALTERNATIVA_HABITUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_GBL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_HABITUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("MASCARA_CUENTA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The seven PARAM_CONT columns are non-nullable single-character columns of
            // SystemTypeId 175, so each row must fill every one of them.
            Columns.Add(new ModelColumn("PARAM_CONT_ARTICULO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("PARAM_CONT_CLIENTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("PARAM_CONT_CONCEPTO_CP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("PARAM_CONT_CUENTA_SB"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("PARAM_CONT_IVA_CLIENTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("PARAM_CONT_IVA_PROVEEDOR"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("PARAM_CONT_PROVEEDOR"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // PROXIMO_NRO_LOTE_CN and ULTIMO_NRO_FOLIADOR share the ids' SystemTypeId 56 and
            // MaxLength 4. Both are nullable and carry no index or key.
            Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // SEPARADOR_MASCARA_CUENTA and SINCRONIZA_PLAN_CTA_ONLINE use the same
            // single-character type as the PARAM_CONT columns, but unlike UTILIZA_MASCARA_CUENTA
            // they allow null.
            Columns.Add(new ModelColumn("SEPARADOR_MASCARA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SINCRONIZA_PLAN_CTA_ONLINE"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UBICACION_CARACTERES"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMO_NRO_FOLIADOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("UTILIZA_MASCARA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("VISUALIZA_PROCESOS_TANGO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            // Indexes are listed in name order, so the primary-key index sits between foreign-key
            // indexes. Each foreign-key column has one single-column index with IndexType 2.
            Indexes.Add(new ModelIndex("JERARQUIA_PARAMETRO_GBL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_JERARQUIA_HABITUAL"}});
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_HABITUAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_MONEDA_ALTERNATIVA_HABITUAL"}});
            Indexes.Add(new ModelIndex("PK_PARAMETRO_GBL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_PARAMETRO_GBL"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_PARAMETRO_GBL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_AUXILIAR_HABITUAL"}});

            // Each foreign key maps a local column to a differently named referenced column, for
            // example ID_MONEDA_ALTERNATIVA_HABITUAL to ID_MONEDA in MONEDA. Both names must be
            // kept in step.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_JERARQUIA_JERARQUI"){ReferencedTableName = "JERARQUIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_JERARQUIA_HABITUAL", ReferencedColumnName = "ID_JERARQUIA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AUXI_TIPO_AUX"){ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR_HABITUAL", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA"){ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA_ALTERNATIVA_HABITUAL", ReferencedColumnName = "ID_MONEDA"}}});
        }
    }
}
