/*
 * Describes the ORDEN table: its constructor names the table through the base class, then adds six
 * columns and four indexes, with no foreign keys. ModelTable, ModelColumn and ModelIndex resolve
 * from the enclosing FentaTro.Doctor.Model namespace, so this file needs no aliases for them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ORDEN : ModelTable
    {
        public ORDEN()
            : base("ORDEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CAMPO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("INDICE")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            // ARCHIVO and INDICE are unique as a pair: rows ("A", "1") and ("A", "2") may coexist,
            // but a second ("A", "1") would break this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ARCHIVO", "INDICE"}
                });
            // Same pairing rule for ARCHIVO and CAMPO, declared as a separate unique index.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ARCHIVO", "CAMPO"}
                });
            // Unlike IX_0 and IX_1, this index is not unique, so several rows may share an ARCHIVO
            // and DESCRIPCIO pair.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ARCHIVO", "DESCRIPCIO"}
                });
            Indexes.Add(new ModelIndex("PK_ORDEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {"ID_ORDEN"}
                });
        }
    }
}
