/*
 * Describes the TS_ESTADO table. Each row holds a numeric CODIGO, a DESCRIPCION, a
 * LEYENDA_A_PUBLICAR text, a one-character PUBLICA_ESTADO flag and a TIPO_COMPROBANTE of the same
 * width as the TS_CLIENTE_COMPROBANTE key. Only the id is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TS_ESTADO : ModelTable
    {
        public TS_ESTADO() : base("TS_ESTADO")
        {
            // CODIGO and TIPO_COMPROBANTE are nullable and unindexed, so the same code may occur
            // on several rows; only ID_TS_ESTADO is unique.
            this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TS_ESTADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA_A_PUBLICAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("PUBLICA_ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TS_ESTADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_ESTADO" } });
        }
    }
}
