/*
 * Describes table CTA_CUENTA_TESORERIA_POR_SUCURSAL for ModelTable. The constructor passes the
 * table name to the base, then adds eleven column definitions and two indexes and declares no
 * foreign keys, so ID_SUCURSAL and ID_SBA01 carry no declared link in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_CUENTA_TESORERIA_POR_SUCURSAL : ModelTable
    {
        public CTA_CUENTA_TESORERIA_POR_SUCURSAL()
            : base("CTA_CUENTA_TESORERIA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO_CTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_PAGO_CF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_CTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_MONTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TARJETA_SHOPPING") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 is unique over the pair (ID_SUCURSAL, ID_SBA01), in that order, so only one row
            // is allowed per pair. For example, two rows with ID_SUCURSAL 3 and ID_SBA01 7 would
            // collide, while 3/7 and 3/8 may coexist.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_SUCURSAL","ID_SBA01" })});
            // The primary-key name is shorter than PK_ plus the table name, so code that matches
            // indexes by name has to use this exact string.
            Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TESORERIA_POR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_CTA_CUENTA_TESORERIA_POR_SUCURSAL" })});
        }
    }
}
