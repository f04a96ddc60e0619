/*
 * Builds the STA40 table model: twelve columns, four non-unique indexes and the ID_STA40 primary
 * key. There is no uniqueness beyond the key and no foreign key.
 */
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class STA40 : ModelTable
    {
        public STA40() : base("STA40")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_STA40 is the only required column and the one the primary key below covers.
            Columns.Add(new ModelColumn("ID_STA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LIBROFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // MOTIVORECH allows a MaxLength of 1000, far beyond any other type-167 column in these
            // tables, which stay at 60 or less.
            Columns.Add(new ModelColumn("MOTIVORECH") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("N_SEGMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ENVIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIBRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // XML_LIBRO is the only column in these tables with type code 35.
            Columns.Add(new ModelColumn("XML_LIBRO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LIBROFINAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LIBRO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO" } });
            // IX_3 covers FECHA_DES and FECHA_HAS together, with FECHA_DES first, while IX_0
            // through IX_2 each cover one column.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_DES", "FECHA_HAS" } });
            Indexes.Add(new ModelIndex("PK_STA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA40" } });
        }
    }
}
