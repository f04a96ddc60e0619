/*
 * Describes TS_PARAMETRO_WEBCLIENTES_OLD: a NOT NULL CLAVE text column, three varchar(max) value
 * columns and an int primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TS_PARAMETRO_WEBCLIENTES_OLD : ModelTable
    {
        public TS_PARAMETRO_WEBCLIENTES_OLD()
            : base("TS_PARAMETRO_WEBCLIENTES_OLD")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 200 });
            // The key column's name lacks the _OLD suffix that the table name and
            // PK_TS_PARAMETRO_WEBCLIENTES_OLD carry.
            Columns.Add(new ModelColumn("ID_TS_PARAMETRO_WEBCLIENTES") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR3") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // This index is not unique, so rows may repeat the same CLAVE. In
            // TS_PARAMETRO_WEBDELIVERY and TS_PARAMETRO_WEBPEDIDO the CLAVE index is unique.
            Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "CLAVE" } });
            Indexes.Add(new ModelIndex("PK_TS_PARAMETRO_WEBCLIENTES_OLD") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TS_PARAMETRO_WEBCLIENTES" } });
        }
    }
}
