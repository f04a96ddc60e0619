/*
 * Describes the PARAMETRO_GBL table, built in the constructor the same way as PARAMETRO_CP: 22
 * columns, four indexes and three foreign keys. Only three columns carry references, to JERARQUIA,
 * TIPO_AUXILIAR and MONEDA, and each has a non-unique index beside its foreign key. The remaining
 * columns are plain values, constrained only by type, length and nullability.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class PARAMETRO_GBL: ModelTable
{
    public PARAMETRO_GBL(): base("PARAMETRO_GBL")
    {
        Columns.Add(new ModelColumn("CODIGO_CTA_SINCRONIZACION"){SystemTypeId=167,MaxLength=20,IsNullable=true});
        // Ten of the twelve one-character type-175 columns are not nullable.
        // SEPARADOR_MASCARA_CUENTA and SINCRONIZA_PLAN_CTA_ONLINE are declared nullable, so code
        // reading them must allow for null.
        Columns.Add(new ModelColumn("ELIMINA_ZIP"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        // ID_JERARQUIA_HABITUAL points at JERARQUIA.ID_JERARQUIA, the same target PARAMETRO_CN
        // reaches through ID_JERARQUIA.
        Columns.Add(new ModelColumn("ID_JERARQUIA_HABITUAL"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("ID_MONEDA_ALTERNATIVA_HABITUAL"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("ID_PARAMETRO_GBL"){SystemTypeId=56,MaxLength=4,IsNullable=false});
        Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_HABITUAL"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("MASCARA_CUENTA"){SystemTypeId=167,MaxLength=40,IsNullable=true});
        Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
        // The seven PARAM_CONT_ columns share the same type, length and not-null setting.
        Columns.Add(new ModelColumn("PARAM_CONT_ARTICULO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("PARAM_CONT_CLIENTE"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("PARAM_CONT_CONCEPTO_CP"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("PARAM_CONT_CUENTA_SB"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("PARAM_CONT_IVA_CLIENTE"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("PARAM_CONT_IVA_PROVEEDOR"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("PARAM_CONT_PROVEEDOR"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        // PROXIMO_NRO_LOTE_CN and ULTIMO_NRO_FOLIADOR are type-56 columns with no index or foreign
        // key, so the model places no reference rule on their values.
        Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE_CN"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("SEPARADOR_MASCARA_CUENTA"){SystemTypeId=175,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("SINCRONIZA_PLAN_CTA_ONLINE"){SystemTypeId=175,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("UBICACION_CARACTERES"){SystemTypeId=167,MaxLength=10,IsNullable=true});
        Columns.Add(new ModelColumn("ULTIMO_NRO_FOLIADOR"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("UTILIZA_MASCARA_CUENTA"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("VISUALIZA_PROCESOS_TANGO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Indexes.Add(new ModelIndex("JERARQUIA_PARAMETRO_GBL_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"ID_JERARQUIA_HABITUAL"}});
        Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_HABITUAL_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"ID_MONEDA_ALTERNATIVA_HABITUAL"}});
        // The primary key is the only unique index in this table.
        Indexes.Add(new ModelIndex("PK_PARAMETRO_GBL"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>{"ID_PARAMETRO_GBL"}});
        Indexes.Add(new ModelIndex("TIPO_AUXILIAR_PARAMETRO_GBL_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"ID_TIPO_AUXILIAR_HABITUAL"}});
        // All three foreign keys map a local column ending in _HABITUAL to the plain ID column of
        // the target. For example, ID_MONEDA_ALTERNATIVA_HABITUAL maps to MONEDA.ID_MONEDA.
        ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_JERARQUIA_JERARQUI"){ReferencedTableName = "JERARQUIA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_JERARQUIA_HABITUAL",ReferencedColumnName = "ID_JERARQUIA"}}});
        ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AUXI_TIPO_AUX"){ReferencedTableName = "TIPO_AUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR_HABITUAL",ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        // Each referencing column is nullable, so a row may leave any of the three defaults unset.
        ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA"){ReferencedTableName = "MONEDA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA_ALTERNATIVA_HABITUAL",ReferencedColumnName = "ID_MONEDA"}}});
    }
}
