/*
 * Describes the TS_APLICACION table with seven columns and a clustered primary key on
 * ID_TS_APLICACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TS_APLICACION : ModelTable
    {
        public TS_APLICACION()
            : base("TS_APLICACION")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_APLICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This is the only NOT NULL column. The same column name appears in TS_ENVIAR and
            // TS_ENVIAR_TEMP, though no foreign key links those tables to this one.
            Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // MaxLength -1 marks an unbounded column, which is varchar(max) for type 167.
            Columns.Add(new ModelColumn("URL") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TS_APLICACION") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TS_APLICACION" } });
        }
    }
}
