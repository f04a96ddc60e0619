/*
 * Describes one table, CTA_RENGLON_FACTURA_PROMOCION, as plain data. The constructor passes the
 * table name to the ModelTable base. It then fills the inherited Columns, Indexes and ForeignKeys
 * collections with 36 columns, four indexes and three single-column foreign keys. Every value is a
 * literal, so each new instance holds the same description. Rows are keyed by
 * ID_CTA_RENGLON_FACTURA_PROMOCION and are also held unique on T_COMP, N_COMP, NRO_SUCURS and
 * N_RENGL_V together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_RENGLON_FACTURA_PROMOCION : ModelTable
    {
        /// <summary>
        /// Columns come first, then indexes, then foreign keys. Each index and foreign key names
        /// its columns by the same strings added above, so renaming a column means editing every
        /// list that mentions it.
        /// </summary>
        public CTA_RENGLON_FACTURA_PROMOCION()
            : base("CTA_RENGLON_FACTURA_PROMOCION")
        {
            // The nine APLICA_ flags and EXCEPTO_FERIADO all use SystemTypeId 104 with MaxLength 1
            // and are nullable. Another flag of this kind would take the same three settings.
            Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_PROMOCION_MEDIO_PAGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CRITERIO_APLICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PARA_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_VIGENCIA, DESHO_VIGENCIA, HASFE_VIGENCIA and HASHO_VIGENCIA share SystemTypeId
            // 61 and MaxLength 8. All four are nullable, so a row may carry none, some or all of
            // them.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESHO_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_ARTICULO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASHO_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_CTA_PROMOCION_FACTURA, ID_CTA03 and ID_SUCURSAL are nullable, so the model lets a
            // row leave any of its three foreign-key references empty.
            // ID_CTA_RENGLON_FACTURA_PROMOCION is the one id column that is required.
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_RENGLON_FACTURA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_LISTA_PRECIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            
            // All four columns of IX_0 are non-nullable. For example, two rows with T_COMP "FAC",
            // the same N_COMP, NRO_SUCURS 1 and N_RENGL_V 1 cannot both exist. Changing N_RENGL_V
            // to 2 gives a distinct key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "NRO_SUCURS", "N_RENGL_V" } });
            // IX_1 and IX_2 are not unique, so many rows may share one promotion type or promotion
            // code together with its description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROMOCION", "DESC_PROMOCION" } });
            // Only the primary key has IndexType 1 and IsPrimaryKey set. The other three indexes
            // here use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA_RENGLON_FACTURA_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_RENGLON_FACTURA_PROMOCION" } });

            ForeignKeys.Add(new ModelForeignKey("CTA_PROMOCION_FACTURA_CTA_RENGLON_FACTURA_PROMOCION")
            {
                ReferencedTableName = "CTA_PROMOCION_FACTURA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PROMOCION_FACTURA", ReferencedColumnName = "ID_CTA_PROMOCION_FACTURA" } },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_RENGLON_FACTURA_PROMOCION_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA03_CTA_RENGLON_FACTURA_PROMOCION")
            {
                ReferencedTableName = "CTA03",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA03", ReferencedColumnName = "ID_CTA03" } },
            });
        }
    }
}
