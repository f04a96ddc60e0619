/*
 * Describes the SBA55 table for the model. The constructor passes the table name to ModelTable,
 * then fills Columns with ten column definitions and Indexes with three index definitions. Each
 * column definition carries a SQL Server type id, a byte length and a nullability flag. Nothing is
 * computed at run time, so changing the schema means editing or adding one of these initializer
 * blocks.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SBA55 : ModelTable
    {
        public SBA55()
            : base("SBA55")
        {

            // SystemTypeId holds SQL Server system type ids. MaxLength is the storage size in
            // bytes, so float pairs with 8, int with 4 and datetime with 8. For varchar it is the
            // character limit, as with 3 for DESDECOMP.
            Columns.Add(new ModelColumn("CANT_COMP")
            {
                SystemTypeId = 62, // float
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_RECHA")
            {
                SystemTypeId = 62, // float
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESDECOMP")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61, // datetime
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HASTACOMP")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 6,
                IsNullable = true
            });

            // ID_SBA55 is the only column marked non-nullable, which the primary key on it
            // requires.
            Columns.Add(new ModelColumn("ID_SBA55")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("LOTE_PASAJ")
            {
                SystemTypeId = 62, // float
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 30,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // SQL_INDEX_TYPE::NONCLUSTERED
                Columns = new List<string>
                {
                    "FECHA"
                }
            });

            // IX_1 is unique on a nullable column. SQL Server treats NULLs as equal in a unique
            // index, so at most one row may leave LOTE_PASAJ null, and a second null insert fails.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // SQL_INDEX_TYPE::NONCLUSTERED
                Columns = new List<string>
                {
                    "LOTE_PASAJ"
                }
            });

            // The clustered primary key orders row storage by ID_SBA55. A table can hold only one
            // clustered index, so any other index added here has to keep IndexType 2.
            Indexes.Add(new ModelIndex("PK_SBA55")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // SQL_INDEX_TYPE::CLUSTERED
                Columns = new List<string>
                {
                    "ID_SBA55"
                }
            });
        }
    }
}
