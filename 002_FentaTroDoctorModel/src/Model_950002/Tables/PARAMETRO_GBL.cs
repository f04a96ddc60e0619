/*
 * Describes PARAMETRO_GBL: a table keyed by ID_PARAMETRO_GBL, with twenty columns covering flags,
 * text settings, counters and three optional references. The constructor fills the inherited
 * collections in order: columns, then four indexes, then three foreign keys to JERARQUIA,
 * TIPO_AUXILIAR and MONEDA. Each reference column has its own index and foreign key, but the two
 * are named differently.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PARAMETRO_GBL : ModelTable
    {
        public PARAMETRO_GBL() : base("PARAMETRO_GBL")
        {
            Columns.Add(new ModelColumn("CODIGO_CTA_SINCRONIZACION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ELIMINA_ZIP, the five PARAM_CONT flags, UTILIZA_MASCARA_CUENTA and
            // VISUALIZA_PROCESOS_TANGO are one-character and not nullable, so a row must set each
            // of them.
            Columns.Add(new ModelColumn("ELIMINA_ZIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The three _HABITUAL ID columns are nullable, so any of the references may be left
            // unset. Each is tied to its table only through the foreign keys further down.
            Columns.Add(new ModelColumn("ID_JERARQUIA_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA_ALTERNATIVA_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PARAMETRO_GBL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MASCARA_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PARAM_CONT_ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PARAM_CONT_CLIENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PARAM_CONT_CONCEPTO_CP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PARAM_CONT_CUENTA_SB") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PARAM_CONT_PROVEEDOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // PROXIMO_NRO_LOTE_CN and ULTIMO_NRO_FOLIADOR share the ID columns' type and length
            // but have no index or foreign key. Nothing in the model ties them to another table.
            Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // SEPARADOR_MASCARA_CUENTA and SINCRONIZA_PLAN_CTA_ONLINE have the same one-character
            // shape as the flags. Unlike those flags, they are nullable and may be absent.
            Columns.Add(new ModelColumn("SEPARADOR_MASCARA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SINCRONIZA_PLAN_CTA_ONLINE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UBICACION_CARACTERES") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMO_NRO_FOLIADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("UTILIZA_MASCARA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VISUALIZA_PROCESOS_TANGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Each index ending in _FK is non-unique and covers one _HABITUAL column. Its name
            // differs from that column's foreign key name, for example JERARQUIA_PARAMETRO_GBL_FK
            // versus FK_PARAMETR_JERARQUIA_JERARQUI, so index and key correspond only by column.
            Indexes.Add(new ModelIndex("JERARQUIA_PARAMETRO_GBL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JERARQUIA_HABITUAL" } });
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA_ALTERNATIVA_HABITUAL" } });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_GBL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_GBL" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_PARAMETRO_GBL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR_HABITUAL" } });

            // Local columns carry the _HABITUAL suffix while the referenced ones do not, so each
            // pair is named explicitly. For example, ID_JERARQUIA_HABITUAL maps to
            // JERARQUIA.ID_JERARQUIA, and ID_TIPO_AUXILIAR_HABITUAL maps to
            // TIPO_AUXILIAR.ID_TIPO_AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_JERARQUIA_JERARQUI") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_JERARQUIA_HABITUAL", ReferencedColumnName = "ID_JERARQUIA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AUXI_TIPO_AUX") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR_HABITUAL", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
            // Here the local column name differs from the referenced one in more than the suffix:
            // ID_MONEDA_ALTERNATIVA_HABITUAL points at MONEDA.ID_MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_ALTERNATIVA_HABITUAL", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
