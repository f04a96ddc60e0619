/*
 * Describes TIENDA with an ID_TIENDA primary key, two nullable type id 167 columns, and three
 * non-nullable columns of type id 104 and length 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TIENDA : ModelTable
    {
        public TIENDA() : base(@"TIENDA")
        {
            Columns.Add(new ModelColumn(@"CODIGO_TIENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // HABILITADO here uses type id 104 and is non-nullable. The HABILITADO columns in the
            // terminal tables use type id 175 and are nullable.
            Columns.Add(new ModelColumn(@"HABILITADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TIENDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"IMPRIMIR_ENVIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"RECARGO_FINANCIERO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TIENDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TIENDA" } });
        }
    }
}
