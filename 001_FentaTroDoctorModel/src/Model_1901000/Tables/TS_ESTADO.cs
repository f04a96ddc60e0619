/*
 * Declares the TS_ESTADO table: six columns in alphabetical order, with ID_TS_ESTADO as the only
 * non-nullable column and the sole column of its unique primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TS_ESTADO : ModelTable
    {
        public TS_ESTADO()
            : base("TS_ESTADO")
        {
            this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TS_ESTADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA_A_PUBLICAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("PUBLICA_ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TIPO_COMPROBANTE has the same type id and length 3 as the key of
            // TS_CLIENTE_COMPROBANTE. It is nullable here, and no foreign key is declared between
            // the two tables.
            this.Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TS_ESTADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_ESTADO" } });
        }
    }
}
