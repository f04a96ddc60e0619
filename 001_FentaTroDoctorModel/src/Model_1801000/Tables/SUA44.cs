/*
 * Builds an in-memory description of the table named "SUA44". The constructor passes that name to
 * ModelTable, then appends thirteen column descriptions to Columns and three index descriptions to
 * Indexes. No data is read or written here: the instance only carries names, type ids, maximum
 * lengths, nullability and index layouts for whatever code consumes a ModelTable. Every index
 * added below names only columns that were already appended above it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA44 : ModelTable
    {
        public SUA44() : base("SUA44")
        {
            Columns.Add(new ModelColumn("C_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DDJJ")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPARTAMEN")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_EXPLO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_SUA44 is one of just two non-nullable columns and the only one with type id 56.
            // PK_SUA44 at the end is declared on it alone.
            Columns.Add(new ModelColumn("ID_SUA44")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // NUM_EXPLOT is the other non-nullable column. The unique IX_0 covers it alone, so as
            // declared two rows cannot share a value such as "000123".
            Columns.Add(new ModelColumn("NUM_EXPLOT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // Both secondary indexes carry IndexType 2 with IsPrimaryKey false, and only PK_SUA44
            // carries IndexType 1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NUM_EXPLOT" }
            });
            // IX_1 is the only non-unique index here, so several rows may share one DESC_EXPLO
            // value. Because the column is nullable, it may also be null in many rows.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_EXPLO" }
            });
            Indexes.Add(new ModelIndex("PK_SUA44")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA44" }
            });
        }
    }
}
