/*
 * Declares USUARIO_PUESTO_CAJA, which pairs a USUARIO of MaxLength 30 with an ID_PUESTO_CAJA under
 * the surrogate key ID_USUARIO_PUESTO_CAJA; the table declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


namespace FentaTro.Doctor.Model.Model_950002.Tables {
    public class USUARIO_PUESTO_CAJA : ModelTable {
        public USUARIO_PUESTO_CAJA() : base("USUARIO_PUESTO_CAJA") {
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_USUARIO_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_USUARIO_PUESTO_CAJA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_USUARIO_PUESTO_CAJA"}});
            // The two unique indexes cover the same pair of columns in opposite orders. Both
            // therefore enforce one row per USUARIO and ID_PUESTO_CAJA combination, and the order
            // only decides which column leads.
            Indexes.Add(new ModelIndex("USUARIO_PUESTO_CAJA_USUARIO_ID_PUESTOS_CAJA"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"USUARIO", "ID_PUESTO_CAJA"}});
            Indexes.Add(new ModelIndex("USUARIOS_PUESTOS_CAJA_ID_PUESTOS_CAJA_USUARIO"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_PUESTO_CAJA", "USUARIO"}});
        }
    }
}
