/*
 * Builds the schema description of table STA27 entirely in its constructor. The name STA27 goes to
 * the ModelTable base, then twelve column definitions go into the inherited Columns list and three
 * index definitions into Indexes. Nothing is read or written here: callers get the schema by
 * constructing the class and reading those collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA27 : ModelTable
    {
        public STA27()
              : base("STA27")
        {
              Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
              Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
              Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
              Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
              // ID_STA27 is the only column declared non-nullable, and it is the sole key column
              // of the PK_STA27 primary-key index added last.
              Columns.Add(new ModelColumn("ID_STA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
              Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
              Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
              Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              // IX_0 and IX_1 are single-column, non-unique indexes on COD_ARTICU and FECHA_MOV,
              // so many rows may share an article code or a FECHA_MOV value; only PK_STA27 is
              // marked unique.
              Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string> { "COD_ARTICU"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
              Indexes.Add(new ModelIndex("IX_1") { Columns = new List<string> { "FECHA_MOV"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
              // The primary key is the only index here with IndexType 1; both secondary indexes
              // use 2, and this split holds in every table of these files.
              Indexes.Add(new ModelIndex("PK_STA27") { Columns = new List<string> { "ID_STA27"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
        }
    }
}
