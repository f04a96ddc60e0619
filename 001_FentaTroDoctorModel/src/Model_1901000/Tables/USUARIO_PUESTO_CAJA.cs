/*
 * Declares USUARIO_PUESTO_CAJA, pairing a USUARIO with an ID_PUESTO_CAJA under a numeric surrogate
 * key. All three columns are required, and no foreign keys are declared.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

// Script generado, no editar
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class USUARIO_PUESTO_CAJA : ModelTable
    {
        /// <summary>
        /// Constructor, carga las columns, intencies y foreign keys de USUARIO_PUESTO_CAJA
        /// </summary>
        public USUARIO_PUESTO_CAJA() : base("USUARIO_PUESTO_CAJA")
        {
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_USUARIO_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_USUARIO_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_USUARIO_PUESTO_CAJA" } });
            // The two unique indexes hold the same pair in opposite order, so either one rejects a
            // repeated user-position pair, and each column leads one of them.
            Indexes.Add(new ModelIndex("USUARIO_PUESTO_CAJA_USUARIO_ID_PUESTOS_CAJA") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "ID_PUESTO_CAJA" } });
            Indexes.Add(new ModelIndex("USUARIOS_PUESTOS_CAJA_ID_PUESTOS_CAJA_USUARIO") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PUESTO_CAJA", "USUARIO" } });
        }
    }
}
