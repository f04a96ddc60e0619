/*
 * Describes TRA_SESION_MOBILE, one row per device session: waiter code, device and server names, a
 * MAC address text, session text and the date and hour of last access. Every column except the id
 * may be null, and the primary key on the id is the only index. It sets CopiarEmpresaBorrar to
 * true.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_SESION_MOBILE: ModelTable
    {
        public TRA_SESION_MOBILE(): base(nameof(TRA_SESION_MOBILE))
        {
            CopiarEmpresaBorrar = true;

            // Optional, at most two characters.
            Columns.Add(new ModelColumn("CODIGO_MOZO")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=2
            });
            // Stored as free text of up to 50 characters. It is not indexed or unique, so several
            // rows may carry the same address.
            Columns.Add(new ModelColumn("DIRECCION_MAC")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=50
            });
            // FECHA_ULTIMO_ACCESO uses the date type id 61, while HORA_ULTIMO_ACCESO is separate
            // four-character text, so the date and the time are kept apart.
            Columns.Add(new ModelColumn("FECHA_ULTIMO_ACCESO")
            {
                SystemTypeId=61,
                IsNullable=true,
                MaxLength=8
            });
            Columns.Add(new ModelColumn("HORA_ULTIMO_ACCESO")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=4
            });
            Columns.Add(new ModelColumn("ID_TRA_SESION_MOBILE")
            {
                SystemTypeId=56,
                IsNullable=false,
                MaxLength=4
            });
            Columns.Add(new ModelColumn("NOMBRE_DISPOSITIVO")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=50
            });
            Columns.Add(new ModelColumn("NOMBRE_SERVIDOR")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=50
            });
            // Session text of up to 10 characters. It is not unique, so the same value can appear
            // in several rows.
            Columns.Add(new ModelColumn("SESION")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=10
            });

            // The only index on this table. Lookups by device, server or session have no index in
            // this description.
            Indexes.Add(new ModelIndex("PK_TRA_SESION_MOBILE")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_TRA_SESION_MOBILE"
                }
            });
        }
    }
}
