/*
 * Describes the TS_ESTADO table as a set of state rows, each with a numeric CODIGO, descriptive
 * text, a publish flag and legend, and a comprobante type, keyed on ID_TS_ESTADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TS_ESTADO : ModelTable
    {
        public TS_ESTADO()
            : base("TS_ESTADO")
        {
            // CODIGO is nullable and has no index, so nothing here makes it unique. Uniqueness
            // comes only from ID_TS_ESTADO.
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_ESTADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_A_PUBLICAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // PUBLICA_ESTADO is a one-length nullable column that sits alongside the 40-length
            // LEYENDA_A_PUBLICAR.
            Columns.Add(new ModelColumn("PUBLICA_ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TS_ESTADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_ESTADO" } });
        }
    }
}
