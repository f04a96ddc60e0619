/*
 * Describes PARAMETRO_GBL as twenty-two columns, eleven non-null and eleven nullable. Among them
 * are three nullable integer links named with a _HABITUAL suffix. The constructor fills the
 * inherited collections in three passes: columns, then four indexes, then three foreign keys to
 * JERARQUIA, TIPO_AUXILIAR and MONEDA. Each foreign key has a matching non-unique index on its
 * column, while the primary key stands on ID_PARAMETRO_GBL alone.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

/*******************************************************************************
*   PARAMETRO_GBL
********************************************************************************/

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PARAMETRO_GBL : ModelTable
    {
        public PARAMETRO_GBL()
            : base("PARAMETRO_GBL")
        {
            base.Columns.Add(new ModelColumn("CODIGO_CTA_SINCRONIZACION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ELIMINA_ZIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_JERARQUIA_HABITUAL, ID_MONEDA_ALTERNATIVA_HABITUAL and ID_TIPO_AUXILIAR_HABITUAL
            // are nullable, so each reference may be absent. Their target columns are named
            // ID_JERARQUIA, ID_MONEDA and ID_TIPO_AUXILIAR, as the foreign keys below spell out.
            base.Columns.Add(new ModelColumn("ID_JERARQUIA_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_MONEDA_ALTERNATIVA_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_PARAMETRO_GBL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // MASCARA_CUENTA, SEPARADOR_MASCARA_CUENTA and UTILIZA_MASCARA_CUENTA share a name
            // stem, but only UTILIZA_MASCARA_CUENTA is non-null; the mask and its length-1
            // separator may be null.
            base.Columns.Add(new ModelColumn("MASCARA_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The seven PARAM_CONT columns all use type 175 with length 1 and are non-null, the
            // same shape as the required length-1 columns of PARAMETRO_CP and PARAMETRO_GV.
            base.Columns.Add(new ModelColumn("PARAM_CONT_ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("PARAM_CONT_CLIENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("PARAM_CONT_CONCEPTO_CP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("PARAM_CONT_CUENTA_SB") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("PARAM_CONT_IVA_CLIENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("PARAM_CONT_IVA_PROVEEDOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("PARAM_CONT_PROVEEDOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // PROXIMO_NRO_LOTE_CN and ULTIMO_NRO_FOLIADOR are nullable integers, and the model
            // sets no default or range for them.
            base.Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("SEPARADOR_MASCARA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // SINCRONIZA_PLAN_CTA_ONLINE has the same type and length as the PARAM_CONT columns
            // but is nullable, so it is not part of that required set.
            base.Columns.Add(new ModelColumn("SINCRONIZA_PLAN_CTA_ONLINE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("UBICACION_CARACTERES") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            base.Columns.Add(new ModelColumn("ULTIMO_NRO_FOLIADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("UTILIZA_MASCARA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("VISUALIZA_PROCESOS_TANGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // These index names end in _FK but are separate entries from the ForeignKeys list, and
            // the index names do not match the foreign-key names.
            base.Indexes.Add(new ModelIndex("JERARQUIA_PARAMETRO_GBL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_JERARQUIA_HABITUAL" } });
            base.Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_ALTERNATIVA_HABITUAL" } });
            base.Indexes.Add(new ModelIndex("PK_PARAMETRO_GBL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_GBL" } });
            base.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_PARAMETRO_GBL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR_HABITUAL" } });

            // Foreign-key names such as FK_PARAMETR_JERARQUIA_JERARQUI are shortened and are kept
            // exactly as written; changing the spelling changes the declared name.
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_JERARQUIA_JERARQUI") { ReferencedTableName = "JERARQUIA" , Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_JERARQUIA_HABITUAL", ReferencedColumnName="ID_JERARQUIA" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AUXI_TIPO_AUX") { ReferencedTableName = "TIPO_AUXILIAR" , Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR_HABITUAL", ReferencedColumnName="ID_TIPO_AUXILIAR" } } });
            // ID_MONEDA_ALTERNATIVA_HABITUAL maps to ID_MONEDA in MONEDA, so this foreign key must
            // name both columns.
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA") { ReferencedTableName = "MONEDA" , Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_ALTERNATIVA_HABITUAL", ReferencedColumnName="ID_MONEDA" } } });
        }
    }
}
