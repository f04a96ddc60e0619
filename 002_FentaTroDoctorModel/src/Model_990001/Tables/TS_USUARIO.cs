/*
 * Declares TS_USUARIO: nine columns keyed by ID_TS_APLICACION, so the model allows at most one row
 * per application id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TS_USUARIO : ModelTable
    {
        public TS_USUARIO() : base("TS_USUARIO")
        {
            Columns.Add(new ModelColumn("CONTRASENA_AUTEN"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("CONTRASENIA_WEB"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // ID_TS_APLICACION is this table's primary key and matches TS_APLICACION's key, yet no
            // foreign key to TS_APLICACION is declared.
            Columns.Add(new ModelColumn("ID_TS_APLICACION"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("PUERTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("SERVIDOR"){SystemTypeId = 167,MaxLength = 16,IsNullable = true});
            // USAR_AUTENTICACION and USAR_PROXY are MaxLength 1 columns, declared like ESTADO in
            // TS_APLICACION.
            Columns.Add(new ModelColumn("USAR_AUTENTICACION"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("USAR_PROXY"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_AUTEN"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_WEB"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Indexes.Add(new ModelIndex("PK_TS_USUARIO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TS_APLICACION"}});
        }
    }
}
