/*
 * Defines the PARENTESCO table as six columns and a primary key. Five of the columns are
 * non-nullable. The type id, length and nullability values are filled in the same way as in the
 * other table classes.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    [SuppressMessage("Style", "IDE1006:Inconsistent Naming")]
    public class PARENTESCO : ModelTable
    {
        public PARENTESCO() : base("PARENTESCO")
        {
            // COD_SIRADIG is a two-character, non-nullable code. No index covers it, so the
            // definition does not make it unique.
            Columns.Add(new ModelColumn("COD_SIRADIG") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARENTESCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // TIPO_HIJO is the only nullable column in this table; the other TIPO and SALUD text
            // columns with length 15 are all required.
            Columns.Add(new ModelColumn("TIPO_HIJO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PARENTESCO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // The primary key is on ID_PARENTESCO alone.
            Indexes.Add(new ModelIndex("PK_PARENTESCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PARENTESCO" }});
        }
    }
}
