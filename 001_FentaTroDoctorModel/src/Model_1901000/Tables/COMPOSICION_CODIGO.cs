/*
 * Describes the COMPOSICION_CODIGO table with five columns, a primary key on
 * ID_COMPOSICION_CODIGO, and a unique index over CAMPO_CODIGO and POSICION. No foreign keys are
 * declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class COMPOSICION_CODIGO : ModelTable
    {
        public COMPOSICION_CODIGO() : base("COMPOSICION_CODIGO")
        {
            Columns.Add(new ModelColumn("CAMPO_CODIGO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("POSICION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // IX_0 lets a CAMPO_CODIGO value repeat only at different POSICION values, such as two
            // rows with the same CAMPO_CODIGO at POSICION 1 and 3. Both indexed columns are
            // declared nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CAMPO_CODIGO", "POSICION"}});
            Indexes.Add(new ModelIndex("PK_COMPOSICION_CODIGO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_COMPOSICION_CODIGO"}});
        }
    }
}
