/*
 * Declares the expected USUARIO_PUESTO_CAJA schema: a user and ID_PUESTO_CAJA pair under an
 * integer primary key, with no foreign keys declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class USUARIO_PUESTO_CAJA : ModelTable
    {
        #region Constructors
        public USUARIO_PUESTO_CAJA() : base("USUARIO_PUESTO_CAJA")
        {
            // All columns are non-nullable, so both unique indexes below apply to every row.
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_USUARIO_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_USUARIO_PUESTO_CAJA"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> {"ID_USUARIO_PUESTO_CAJA"}});
            // Two unique indexes cover USUARIO and ID_PUESTO_CAJA in both orders, so each pair
            // appears at most once.
            Indexes.Add(new ModelIndex("USUARIO_PUESTO_CAJA_USUARIO_ID_PUESTOS_CAJA"){IsUnique = true, IndexType = 2, Columns = new List<string> {"USUARIO", "ID_PUESTO_CAJA"}});
            Indexes.Add(new ModelIndex("USUARIOS_PUESTOS_CAJA_ID_PUESTOS_CAJA_USUARIO"){IsUnique = true, IndexType = 2, Columns = new List<string> {"ID_PUESTO_CAJA", "USUARIO"}});
        }
        #endregion
    }
}
