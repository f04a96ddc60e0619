/*
 * Describes the USUARIO_PUESTO_CAJA table, which links a USUARIO name of up to MaxLength 30 to an
 * ID_PUESTO_CAJA value under its own numeric id. It declares no foreign keys, so this model checks
 * ID_PUESTO_CAJA against no other table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class USUARIO_PUESTO_CAJA : ModelTable
    {
        public USUARIO_PUESTO_CAJA()
        : base("USUARIO_PUESTO_CAJA")
        {
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_USUARIO_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_USUARIO_PUESTO_CAJA")
            {
            	IsUnique = true, 
            	IsPrimaryKey = true, 
            	IndexType = 1, 
            	Columns = new List<string>{"ID_USUARIO_PUESTO_CAJA"}
            });
            // Both unique indexes hold the same two columns in opposite order, so either one alone
            // forbids storing the same USUARIO and ID_PUESTO_CAJA pair twice. The column order
            // within each list is all that tells the two entries apart.
            Indexes.Add(new ModelIndex("USUARIO_PUESTO_CAJA_USUARIO_ID_PUESTOS_CAJA")
            {
            	IsUnique = true, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"USUARIO", "ID_PUESTO_CAJA"}
            });
            Indexes.Add(new ModelIndex("USUARIOS_PUESTOS_CAJA_ID_PUESTOS_CAJA_USUARIO")
            {
            	IsUnique = true, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"ID_PUESTO_CAJA", "USUARIO"}
            });

        }
    }
}
