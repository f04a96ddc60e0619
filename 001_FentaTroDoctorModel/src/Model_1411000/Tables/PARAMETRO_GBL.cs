/*
 * Models the PARAMETRO_GBL table: an int primary key, three nullable links to JERARQUIA,
 * TIPO_AUXILIAR and MONEDA, one-character flags, account-mask columns and two extra int columns.
 * The constructor adds the columns, then the indexes, then the foreign keys, each in name order.
 * Each link column has its own non-unique index and a foreign key whose referenced column is the
 * target table's ID_ column. For example, ID_TIPO_AUXILIAR_HABITUAL maps to ID_TIPO_AUXILIAR, and
 * ID_MONEDA_ALTERNATIVA_HABITUAL maps to ID_MONEDA. The foreign key names follow two patterns: the
 * first two are cut short as FK_PARAMETR_..., while the MONEDA one spells out the table and
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PARAMETRO_GBL : ModelTable
    {
        public PARAMETRO_GBL()
          : base("PARAMETRO_GBL")
        {
            // CODIGO_CTA_SINCRONIZACION is a nullable 167 column of length 20, and its companion
            // flag SINCRONIZA_PLAN_CTA_ONLINE is one of only two nullable 175 columns here, so
            // both may be unset.
            this.Columns.Add(new ModelColumn("CODIGO_CTA_SINCRONIZACION"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ELIMINA_ZIP, the seven PARAM_CONT_* columns, UTILIZA_MASCARA_CUENTA and
            // VISUALIZA_PROCESOS_TANGO make ten non-null 175 columns of length 1, and each row
            // must fill all of them.
            this.Columns.Add(new ModelColumn("ELIMINA_ZIP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_JERARQUIA_HABITUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MONEDA_ALTERNATIVA_HABITUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_GBL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_HABITUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Of the three mask columns, only UTILIZA_MASCARA_CUENTA is non-null, so a row must
            // give it a value while MASCARA_CUENTA and SEPARADOR_MASCARA_CUENTA may stay null.
            this.Columns.Add(new ModelColumn("MASCARA_CUENTA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // There is one PARAM_CONT_* column for each of ARTICULO, CLIENTE, CONCEPTO_CP,
            // CUENTA_SB, IVA_CLIENTE, IVA_PROVEEDOR and PROVEEDOR.
            this.Columns.Add(new ModelColumn("PARAM_CONT_ARTICULO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PARAM_CONT_CLIENTE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PARAM_CONT_CONCEPTO_CP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PARAM_CONT_CUENTA_SB"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PARAM_CONT_IVA_CLIENTE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PARAM_CONT_IVA_PROVEEDOR"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PARAM_CONT_PROVEEDOR"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // PROXIMO_NRO_LOTE_CN and ULTIMO_NRO_FOLIADOR are nullable int columns with no index
            // or foreign key.
            this.Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("SEPARADOR_MASCARA_CUENTA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SINCRONIZA_PLAN_CTA_ONLINE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("UBICACION_CARACTERES"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("ULTIMO_NRO_FOLIADOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("UTILIZA_MASCARA_CUENTA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VISUALIZA_PROCESOS_TANGO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Because the indexes are sorted by name, PK_PARAMETRO_GBL sits between the MONEDA and
            // TIPO_AUXILIAR indexes rather than last.
            this.Indexes.Add(new ModelIndex("JERARQUIA_PARAMETRO_GBL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JERARQUIA_HABITUAL" } });
            this.Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_HABITUAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA_ALTERNATIVA_HABITUAL" } });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_GBL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_GBL" } });
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_PARAMETRO_GBL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR_HABITUAL" } });
            // Maps ID_JERARQUIA_HABITUAL to ID_JERARQUIA in JERARQUIA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_JERARQUIA_JERARQUI"){ ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_JERARQUIA_HABITUAL",
            ReferencedColumnName = "ID_JERARQUIA"
          }
        } });
            // Maps ID_TIPO_AUXILIAR_HABITUAL to ID_TIPO_AUXILIAR in TIPO_AUXILIAR.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AUXI_TIPO_AUX"){ ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_TIPO_AUXILIAR_HABITUAL",
            ReferencedColumnName = "ID_TIPO_AUXILIAR"
          }
        } });
            // Maps ID_MONEDA_ALTERNATIVA_HABITUAL to ID_MONEDA in MONEDA, dropping both the
            // ALTERNATIVA and HABITUAL parts of the local name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA"){ ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_MONEDA_ALTERNATIVA_HABITUAL",
            ReferencedColumnName = "ID_MONEDA"
          }
        } });
        }
    }
}
