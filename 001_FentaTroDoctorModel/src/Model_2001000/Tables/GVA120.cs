/*
 * Describes the schema of table "GVA120" as data. The constructor names the table, sets
 * CopiarEmpresaBorrar to false, and adds six column definitions and three index definitions to the
 * inherited Columns and Indexes collections. Nothing is queried or executed here. Each definition
 * is an object whose properties record a type id, a length, nullability, uniqueness and key role.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA120 : ModelTable
    {
        public GVA120() : base("GVA120")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CONTRASENI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // ID_GVA120 is non-nullable and is the only column of PK_GVA120, so every row carries
            // a distinct value here.
            Columns.Add(new ModelColumn("ID_GVA120")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // IX_0 and IX_1 are each unique over a single column, so no two rows may share a
            // USUARIO and no two may share a CONTRASENI. The names in these lists are plain
            // strings and must match the ModelColumn names above letter for letter.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "USUARIO" },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CONTRASENI" },
            });
            Indexes.Add(new ModelIndex("PK_GVA120")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA120" },
            });
        }
    }
}
