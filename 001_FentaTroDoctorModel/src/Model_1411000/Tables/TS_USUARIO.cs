/*
 * Declares the expected TS_USUARIO schema through ModelTable's Columns and Indexes collections,
 * which the constructor fills once per instance.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TS_USUARIO : ModelTable
    {
        #region Constructors
        public TS_USUARIO() : base("TS_USUARIO")
        {
            Columns.Add(new ModelColumn("CONTRASENA_AUTEN"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CONTRASENIA_WEB"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // ID_TS_APLICACION is the only non-nullable column and the whole primary key, so the
            // table holds at most one row per ID_TS_APLICACION value.
            Columns.Add(new ModelColumn("ID_TS_APLICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PUERTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("SERVIDOR"){SystemTypeId = 167, MaxLength = 16, IsNullable = true});
            // The two USAR_ flags are single-character columns with MaxLength 1, and both may be
            // null.
            Columns.Add(new ModelColumn("USAR_AUTENTICACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USAR_PROXY"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_AUTEN"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_WEB"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_TS_USUARIO"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> {"ID_TS_APLICACION"}});
        }
        #endregion
    }
}
