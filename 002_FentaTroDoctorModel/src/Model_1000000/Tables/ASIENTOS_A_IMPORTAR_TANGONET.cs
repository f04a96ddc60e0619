/*
 * Declares the ASIENTOS_A_IMPORTAR_TANGONET table with four columns and two indexes, and marks it
 * as excluded through ExcludedTable before any column is added. Unlike the other tables in this
 * group, it declares no foreign keys. Its unique index sits on a nullable column that carries the
 * table's own name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ASIENTOS_A_IMPORTAR_TANGONET : ModelTable
    {
        public ASIENTOS_A_IMPORTAR_TANGONET()
            : base("ASIENTOS_A_IMPORTAR_TANGONET")
        {
            // SIN VALIDACION DE DATOS
            ExcludedTable = true;

            // COLUMNAS:
            Columns.Add(new ModelColumn("ASIENTOS_A_IMPORTAR_TANGONET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // DATOS and DESCRIPCION are declared with MaxLength -1, the only negative lengths in
            // these tables. The value is passed to ModelColumn as given.
            Columns.Add(new ModelColumn("DATOS")  { SystemTypeId = 165, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCION")  { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTOS_A_IMPORTAR_TANGONET")  { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // INDICES:
            Indexes.Add(new ModelIndex("PK_ASIENTOS_A_IMPORTAR_TANGONET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTOS_A_IMPORTAR_TANGONET" } });
            // The unique index covers the column named like the table, which is nullable and has
            // SystemTypeId 61, not the surrogate id.
            Indexes.Add(new ModelIndex("UK_ASIENTOS_A_IMPORTAR_TANGONET") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ASIENTOS_A_IMPORTAR_TANGONET" } });
        }
    }
}
