/*
 * Describes CTA_PROMOCION_TARJETA to the ModelTable base. A row holds a required
 * COD_PROMOCION_TARJETA, a nullable ID_CTA_BANCO, DESFE/HASFE dates, APLICA_ day flags and the
 * PORC_DESCUENTO, PORC_RECARGO and PORC_REINTEGRO values. The constructor passes the table name,
 * then fills the inherited Columns and Indexes lists, naming index columns by string. No foreign
 * keys are declared, so ID_CTA_BANCO is only indexed by IX_2 and not tied to another table here.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_PROMOCION_TARJETA : ModelTable
    {
        public CTA_PROMOCION_TARJETA()
			: base("CTA_PROMOCION_TARJETA")
        {
            // These day flags use SystemTypeId 167 with length 1, while the APLICA_ columns of
            // CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA and CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA
            // use 104. Values written here must suit this table's own declaration.
            Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // DEVOLUCION_IMPORTE and DEVOLUCION_RECARGO follow the same pattern as the day flags:
            // SystemTypeId 167, length 1, nullable.
            Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEVOLUCION_RECARGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // HABILITADO and TIPO_APLICACION are the only columns in this file with SystemTypeId
            // 175.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES here has a fixed MaxLength of 1000, unlike the -1 used for the column
            // of the same name in CTA_POLITICA_PROMOCION.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_REINTEGRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_APLICACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // IX_0 keeps COD_PROMOCION_TARJETA unique; the four indexes after it are all
            // non-unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESFE_VIGENCIA" } });
            // IX_4 leads with the same DESFE_VIGENCIA column as IX_3 and adds
            // COD_PROMOCION_TARJETA second. It stays non-unique, although IX_0 already makes the
            // code unique on its own.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESFE_VIGENCIA", "COD_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_PROMOCION_TARJETA" } });
        }
    }
}
