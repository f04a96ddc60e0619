/*
 * Describes PARAMETRO_GBL: a single integer key, non-nullable one-character flags, account-mask
 * settings, two nullable numbers and three nullable *_HABITUAL references to JERARQUIA,
 * TIPO_AUXILIAR and MONEDA. Each reference column gets a non-unique index and a foreign key. In
 * every case the local column carries the _HABITUAL suffix while the referenced column does not,
 * so each foreign key lists its column pair explicitly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PARAMETRO_GBL : ModelTable
    {
        public PARAMETRO_GBL() : base("PARAMETRO_GBL")
        {
            // CODIGO_CTA_SINCRONIZACION and SINCRONIZA_PLAN_CTA_ONLINE are both nullable, so a row
            // may leave both unset.
            this.Columns.Add(new ModelColumn("CODIGO_CTA_SINCRONIZACION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ELIMINA_ZIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_JERARQUIA_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MONEDA_ALTERNATIVA_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_GBL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // MASCARA_CUENTA, SEPARADOR_MASCARA_CUENTA and UBICACION_CARACTERES are nullable while
            // UTILIZA_MASCARA_CUENTA is not, so a row always carries that flag even when the mask
            // columns are null.
            this.Columns.Add(new ModelColumn("MASCARA_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The seven PARAM_CONT_* columns share SystemTypeId 175, MaxLength 1 and IsNullable
            // false, the same shape as ELIMINA_ZIP and the flags in PARAMETRO_CP.
            this.Columns.Add(new ModelColumn("PARAM_CONT_ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PARAM_CONT_CLIENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PARAM_CONT_CONCEPTO_CP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PARAM_CONT_CUENTA_SB") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PARAM_CONT_IVA_CLIENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PARAM_CONT_IVA_PROVEEDOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PARAM_CONT_PROVEEDOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // PROXIMO_NRO_LOTE_CN and ULTIMO_NRO_FOLIADOR have the same SystemTypeId and MaxLength
            // as the ID columns and are nullable, so a row may hold no value for either number.
            this.Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("SEPARADOR_MASCARA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SINCRONIZA_PLAN_CTA_ONLINE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("UBICACION_CARACTERES") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("ULTIMO_NRO_FOLIADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("UTILIZA_MASCARA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VISUALIZA_PROCESOS_TANGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Index names here do not follow the foreign key names. For example,
            // JERARQUIA_PARAMETRO_GBL_FK indexes the column behind FK_PARAMETR_JERARQUIA_JERARQUI,
            // so the two are matched only by column, not by name.
            this.Indexes.Add(new ModelIndex("JERARQUIA_PARAMETRO_GBL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_JERARQUIA_HABITUAL" } });
            this.Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA_ALTERNATIVA_HABITUAL" } });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_GBL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PARAMETRO_GBL" } });
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_PARAMETRO_GBL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR_HABITUAL" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_JERARQUIA_JERARQUI") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_JERARQUIA_HABITUAL", ReferencedColumnName = "ID_JERARQUIA"} } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AUXI_TIPO_AUX") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_AUXILIAR_HABITUAL", ReferencedColumnName = "ID_TIPO_AUXILIAR"} } });
            // For example, a row with ID_MONEDA_ALTERNATIVA_HABITUAL = 3 has to match the MONEDA
            // row whose ID_MONEDA is 3, while a null value leaves the reference unset.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MONEDA_ALTERNATIVA_HABITUAL", ReferencedColumnName = "ID_MONEDA"} } });
        }
    }
}
