/*
 * Describes the TS_APLICACION table as a ModelTable. The constructor passes the table name to the
 * base class, then fills the inherited Columns and Indexes collections: one descriptor per column,
 * added in alphabetical order of name, and one for the primary key. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TS_APLICACION : ModelTable
    {
        public TS_APLICACION()
            : base("TS_APLICACION")
        {
            Columns.Add(new ModelColumn("COD_APLICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ID_TS_APLICACION is the only non-nullable column here, which fits its role as the
            // single primary-key column below.
            Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // MaxLength -1 stands where other columns give a positive length. TS_URL_PEDIDO
            // declares its URL the same way, except that its URL is non-nullable.
            Columns.Add(new ModelColumn("URL") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // Index columns are tied to column descriptors only by name string. Renaming
            // ID_TS_APLICACION means changing this list too.
            Indexes.Add(new ModelIndex("PK_TS_APLICACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_APLICACION" } });
        }
    }
}
