/*
 * Builds the schema description of LEYENDA_ENCABEZADO, a catalog of header legends. Each legend
 * has a surrogate integer id, a unique required code, and an optional description and notes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class LEYENDA_ENCABEZADO : ModelTable
    {
        public LEYENDA_ENCABEZADO() : base("LEYENDA_ENCABEZADO")
        {
            // Length limits are 0xA (10) characters for the code, 0x64 (100) for the description
            // and 0x3E8 (1000) for OBSERVACIONES.
            this.Columns.Add(new ModelColumn("COD_LEYENDA_ENCABEZADO") { SystemTypeId = 0xA7, MaxLength = 0xA, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 0xA7, MaxLength = 0x64, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 0xA7, MaxLength = 0x3E8, IsNullable = true });
            // The unique index makes COD_LEYENDA_ENCABEZADO a second identifier, so two legends
            // cannot share a code even though their ids differ.
            this.Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "COD_LEYENDA_ENCABEZADO" } });
            this.Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string>() { "ID_LEYENDA_ENCABEZADO" } });
        }
    }
}
