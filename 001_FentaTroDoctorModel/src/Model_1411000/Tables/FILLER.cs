using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Reference shape of FILLER. Rows are keyed by the pair of TABLA (a table name held as text)
    /// and ID_TABLA, with one row per CAMPO.
    /// </summary>
    public class FILLER : ModelTable
    {
        public FILLER()
            : base("FILLER")
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = (byte)167, MaxLength = (short)100, IsNullable = false });
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = (byte)167, MaxLength = (short)100, IsNullable = true });
            // This is the only key column that is not text. It is the surrogate id behind the
            // clustered primary key.
            Columns.Add(new ModelColumn("ID_FILLER") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = (byte)167, MaxLength = (short)100, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = (byte)167, MaxLength = (short)100, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = (byte)167, MaxLength = (short)100, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = (byte)167, MaxLength = (short)100, IsNullable = true });
            // Uniqueness covers all three columns, so a second value for the same field of the
            // same record is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "TABLA", "ID_TABLA", "CAMPO" } });
            // This index is non-unique even though it is a prefix of IX_0. Both are part of the
            // expected shape.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "TABLA", "ID_TABLA" } });
            // CLAVE is nullable, so this index can hold several rows with a null CLAVE for one
            // TABLA.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "TABLA", "CLAVE" } });
            Indexes.Add(new ModelIndex("PK_FILLER") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>() { "ID_FILLER" } });
        }
    }
}
