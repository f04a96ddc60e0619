/*
 * Builds the schema description of the table "TRA_CLASE_ARTICULO". It has seven columns, a primary
 * key on ID_TRA_CLASE_ARTICULO, and two more unique indexes, one on COD_CLASE and one on
 * DESCRIPCION_CLASE_ARTICULO. CopiarEmpresaBorrar is set to false.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_CLASE_ARTICULO : ModelTable
    {
        public TRA_CLASE_ARTICULO() : base("TRA_CLASE_ARTICULO")
        {
            this.Columns.Add(new ModelColumn("COD_CLASE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COLOR uses type 62, the same as the COLOR columns of TRA98 and TRA99, while
            // REFERENCIA_COLOR below is a separate nullable type 104 column.
            this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCION_CLASE_ARTICULO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA_CLASE_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PRIORIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("REFERENCIA_COLOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_CLASE is non-nullable and unique, so it identifies a row as firmly as the
            // primary key does.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASE" } });
            // The description must also be unique, even though the column itself is declared
            // nullable.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCION_CLASE_ARTICULO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA_CLASE_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_CLASE_ARTICULO" } });
            CopiarEmpresaBorrar = false;
        }
    }
}
