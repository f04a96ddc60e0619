/*
 * Declares the columns and primary key expected for the TS_APLICACION table: column entries in
 * alphabetical order, then a single unique primary key on ID_TS_APLICACION, the only column marked
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TS_APLICACION : ModelTable
    {
        public TS_APLICACION()
            : base("TS_APLICACION")
        {
            this.Columns.Add(new ModelColumn("COD_APLICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // URL alone is given a MaxLength of -1, where the other columns here have a positive
            // length.
            this.Columns.Add(new ModelColumn("URL") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TS_APLICACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_APLICACION" } });
        }
    }
}
