/*
 * Describes the TRA112 table as metadata: the constructor hands the name to ModelTable, then fills
 * the inherited Columns and Indexes lists with eight columns and three indexes, each naming
 * columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA112 : ModelTable
    {
        /// <summary>
        /// The table name is a literal, so renaming the class leaves the described name unchanged.
        /// </summary>
        public TRA112()
            : base("TRA112")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DEST") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 and IX_1 both make the COD_TURNO and COD_CAJA pair unique; the lists keep their
            // order, so the two differ only in which column leads the key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TURNO", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "COD_TURNO" } });
            Indexes.Add(new ModelIndex("PK_TRA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA112" } });
        }
    }
}
