/*
 * Describes the ASIENTOS_A_IMPORTAR_TANGONET table for the model. The constructor passes the name
 * to ModelTable and adds seven columns and two unique indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ASIENTOS_A_IMPORTAR_TANGONET : ModelTable
    {
        public ASIENTOS_A_IMPORTAR_TANGONET() : base("ASIENTOS_A_IMPORTAR_TANGONET") {
            Columns.Add(new ModelColumn("ASIENTOS_A_IMPORTAR_TANGONET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DATOS") { SystemTypeId = 165, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTOS_A_IMPORTAR_TANGONET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_GUID is required and covered by UK_ASIENTOS_A_IMPORTAR_TANGONET_GUID, so each row
            // carries a distinct GUID besides its numeric primary key.
            // ASIENTOS_EXPORTADOS_TANGONET instead leaves its ID_GUID nullable and without an
            // index.
            Columns.Add(new ModelColumn("ID_GUID") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_ASIENTOS_A_IMPORTAR_TANGONET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTOS_A_IMPORTAR_TANGONET" } });
            Indexes.Add(new ModelIndex("UK_ASIENTOS_A_IMPORTAR_TANGONET_GUID") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GUID" } });
        }
    }
}
