/*
 * Describes the TS_APLICACION table, a set of descriptive text columns keyed by ID_TS_APLICACION.
 * Every column except that id is nullable. The constructor passes the name to the base class, adds
 * seven columns and declares only the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TS_APLICACION : ModelTable
    {
        public TS_APLICACION() : base("TS_APLICACION")
        {
            // COD_APLICACION is nullable and has no index, so two rows may share a code; rows are
            // told apart only by ID_TS_APLICACION.
            this.Columns.Add(new ModelColumn("COD_APLICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("URL") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TS_APLICACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_APLICACION" } });
        }
    }
}
