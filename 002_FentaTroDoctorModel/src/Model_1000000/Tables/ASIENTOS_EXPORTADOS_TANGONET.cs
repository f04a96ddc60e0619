/*
 * Declares the ASIENTOS_EXPORTADOS_TANGONET table with four columns and two indexes, matching
 * ASIENTOS_A_IMPORTAR_TANGONET column for column apart from the names. It is also marked excluded
 * through ExcludedTable before the columns are added. No foreign keys are declared, so it stands
 * apart from the other tables in this group.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ASIENTOS_EXPORTADOS_TANGONET : ModelTable
    {
        public ASIENTOS_EXPORTADOS_TANGONET()
            : base("ASIENTOS_EXPORTADOS_TANGONET")
        {
            // SIN VALIDACION DE DATOS
            ExcludedTable = true;

            // COLUMNAS:
            Columns.Add(new ModelColumn("ASIENTOS_EXPORTADOS_TANGONET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // As in the import table, DATOS and DESCRIPCION are required and use MaxLength -1,
            // passed through unchanged.
            Columns.Add(new ModelColumn("DATOS") { SystemTypeId = 165, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTOS_EXPORTADOS_TANGONET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // INDICES:
            Indexes.Add(new ModelIndex("PK_ASIENTOS_EXPORTADOS_TANGONET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTOS_EXPORTADOS_TANGONET" } });
            // The unique index is on the nullable column that shares the table's name, not on the
            // primary-key id.
            Indexes.Add(new ModelIndex("UK_ASIENTOS_EXPORTADOS_TANGONET") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ASIENTOS_EXPORTADOS_TANGONET" } });
        }
    }
}
