/*
 * Captures the schema of one table as data: the constructor names the table for ModelTable and
 * registers twenty-two columns, four indexes and three foreign keys. Three nullable
 * ID_..._HABITUAL columns each get a single-column non-unique index and a foreign key to another
 * table, while ID_PARAMETRO_GBL alone forms the primary key. Indexes and foreign keys refer to
 * columns only by their name strings, so a renamed column must be renamed in every string that
 * lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Parámetros Globales del Sistema
    /// </summary>
    public class PARAMETRO_GBL : ModelTable
    {
        /// <summary>
        /// Every Add call below runs during construction, and entries follow the alphabetical order
        /// of their names rather than any key order.
        /// </summary>
        public PARAMETRO_GBL() : base("PARAMETRO_GBL")
        {
            Columns.Add(new ModelColumn("CODIGO_CTA_SINCRONIZACION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Most SystemTypeId 175 columns here are not nullable, but SEPARADOR_MASCARA_CUENTA
            // and SINCRONIZA_PLAN_CTA_ONLINE are declared nullable, so a 175 column cannot be
            // assumed filled.
            Columns.Add(new ModelColumn("ELIMINA_ZIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_JERARQUIA_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA_ALTERNATIVA_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PARAMETRO_GBL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MASCARA_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The seven PARAM_CONT_* columns share one definition: SystemTypeId 175, MaxLength 1,
            // not nullable.
            Columns.Add(new ModelColumn("PARAM_CONT_ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PARAM_CONT_CLIENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PARAM_CONT_CONCEPTO_CP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PARAM_CONT_CUENTA_SB") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PARAM_CONT_IVA_CLIENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PARAM_CONT_IVA_PROVEEDOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PARAM_CONT_PROVEEDOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // PROXIMO_NRO_LOTE_CN and ULTIMO_NRO_FOLIADOR use the SystemTypeId 56 and MaxLength 4
            // pairing of the ID_ columns but take part in no index or foreign key.
            Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARADOR_MASCARA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SINCRONIZA_PLAN_CTA_ONLINE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UBICACION_CARACTERES") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMO_NRO_FOLIADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("UTILIZA_MASCARA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VISUALIZA_PROCESOS_TANGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Each of the three _FK indexes lists exactly one column, the same one a foreign key
            // below names as its ForeignKeyColumnName; for example, MONEDA_ALTERNATIVA_HABITUAL_FK
            // covers ID_MONEDA_ALTERNATIVA_HABITUAL, which
            // FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA links to MONEDA.
            Indexes.Add(new ModelIndex("JERARQUIA_PARAMETRO_GBL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_JERARQUIA_HABITUAL" } });
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_ALTERNATIVA_HABITUAL" } });
            // PK_PARAMETRO_GBL is the only unique index and the only one with IndexType 1, and
            // ID_PARAMETRO_GBL is its single column.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_GBL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_GBL" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_PARAMETRO_GBL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR_HABITUAL" } });
            // Local and referenced column names differ here, as with ID_JERARQUIA_HABITUAL
            // pointing at ID_JERARQUIA in JERARQUIA, so each ModelForeignKeyColumn spells out both
            // names.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_JERARQUIA_JERARQUI") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_JERARQUIA_HABITUAL", ReferencedColumnName = "ID_JERARQUIA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AUXI_TIPO_AUX") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR_HABITUAL", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_ALTERNATIVA_HABITUAL", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
