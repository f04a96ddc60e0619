/*
 * Declares TRA_SESION_MOBILE: a row of device and session details, all nullable except the int
 * primary key.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA_SESION_MOBILE : ModelTable
    {
        public TRA_SESION_MOBILE()
            : base("TRA_SESION_MOBILE")
        {
            // CODIGO_MOZO is a 2-character varchar; the device, server and MAC address fields are
            // 50 characters.
            Columns.Add(new ModelColumn("CODIGO_MOZO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DIRECCION_MAC") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // The date of last access is datetime, while its hour is stored separately as a
            // 4-character varchar.
            Columns.Add(new ModelColumn("FECHA_ULTIMO_ACCESO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ULTIMO_ACCESO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA_SESION_MOBILE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DISPOSITIVO") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_SERVIDOR") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("SESION") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // The primary key is the only index, so SESION, DIRECCION_MAC and device names carry
            // no uniqueness rule.
            Indexes.Add(new ModelIndex("PK_TRA_SESION_MOBILE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA_SESION_MOBILE"}});
        }
    }
}
