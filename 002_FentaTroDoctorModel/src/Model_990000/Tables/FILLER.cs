/*
 * Describes FILLER, whose rows are addressed by a name in TABLA, an id in ID_TABLA and a name in
 * CAMPO, with optional CLAVE, TIPO_DATO, VALOR and OBSERVACIONES columns. The constructor names
 * the table via ModelTable and adds eight columns and four indexes. No foreign key is declared, so
 * the model does not tie TABLA and ID_TABLA to any table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class FILLER : ModelTable
    {
        public FILLER()
                : base("FILLER")
        {
        
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_FILLER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // Example: ("X", 10, "A") and ("X", 10, "B") may coexist, but a second ("X", 10, "A")
            // breaks this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"TABLA", "ID_TABLA", "CAMPO"}
            });
            // Non-unique index on the first two columns of IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"TABLA", "ID_TABLA"}
            });
            // CLAVE is nullable and this index is non-unique, so several rows may share the same
            // TABLA and CLAVE.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"TABLA", "CLAVE"}
            });
            Indexes.Add(new ModelIndex("PK_FILLER")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_FILLER"}
            });
        }
    }
}
