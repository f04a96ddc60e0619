using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Expected layout of CTA_PROMOCION_TARJETA, a card promotion with a validity window, weekday
    /// applicability and discount, surcharge and refund percentages.
    /// </summary>
    public class CTA_PROMOCION_TARJETA : ModelTable
    {
        public CTA_PROMOCION_TARJETA()
			: base("CTA_PROMOCION_TARJETA")
        {
            // In this table the weekday and refund flags are varchar(1), while HABILITADO and
            // TIPO_APLICACION are char(1). The checker matches the type id exactly, so turning any
            // of them into bit or a different string type will be reported as a difference.
            Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA") { SystemTypeId = (byte)167, MaxLength = (short)10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA") { SystemTypeId = (byte)167, MaxLength = (short)40, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = true });
            Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("DEVOLUCION_RECARGO") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = (byte)175, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_BANCO") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            // OBSERVACIONES is capped at 1000 characters here, whereas CTA_POLITICA_PROMOCION uses
            // varchar(max) for the same column name.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = (byte)167, MaxLength = (short)1000, IsNullable = true });
            // A 13-byte decimal means precision 20 to 28.
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_REINTEGRO") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_APLICACION") { SystemTypeId = (byte)175, MaxLength = (short)1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string> { "COD_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string> { "DESC_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string> { "ID_CTA_BANCO" } });
            // IX_3 and IX_4 both start with DESFE_VIGENCIA. Each index is matched by name, so
            // removing the narrower one would be reported as missing.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string> { "DESFE_VIGENCIA" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string> { "DESFE_VIGENCIA", "COD_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string> { "ID_CTA_PROMOCION_TARJETA" } });
        }
    }
}
