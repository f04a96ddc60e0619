/*
 * Describes the CUIT_PAIS_AFIP table. The constructor names it and adds four columns, a primary
 * key on ID_CUIT_PAIS_AFIP, and a unique index that limits each CUIT value to one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CUIT_PAIS_AFIP : ModelTable
    {
        public CUIT_PAIS_AFIP() : base("CUIT_PAIS_AFIP")
        {
            Columns.Add(new ModelColumn("CODIGO_TIPO_SUJETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // DESCRIPCION is the only column in this table whose MaxLength is -1 rather than a
            // positive size.
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUIT_PAIS_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CUIT" } });
            Indexes.Add(new ModelIndex("PK_CUIT_PAIS_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUIT_PAIS_AFIP" } });
        }
    }
}
