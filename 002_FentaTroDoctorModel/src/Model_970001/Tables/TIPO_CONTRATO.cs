/*
 * Describes the TIPO_CONTRATO table. The constructor passes the name to ModelTable, then adds
 * twelve column definitions and two unique indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_CONTRATO : ModelTable
    {
        public TIPO_CONTRATO()
            : base("TIPO_CONTRATO")
        {
            // Only COD_TIPO_CONTRATO, ID_TIPO_CONTRATO, MOD_PROMOVIDA and RENOVABLE are declared
            // non-nullable; the other eight columns may hold null.
            Columns.Add(new ModelColumn("COD_SIJP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOD_PROMOVIDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_REPORTE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PLAZO_MAXIMO and PLAZO_MINIMO are the only columns in this table with SystemTypeId
            // 48 and MaxLength 1, and both may be null.
            Columns.Add(new ModelColumn("PLAZO_MAXIMO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PLAZO_MINIMO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_MOD_PROMOVIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RENOVABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Rows are identified by ID_TIPO_CONTRATO, while TIPO_CONTRATO_UK keeps
            // COD_TIPO_CONTRATO unique as a second lookup; both of these columns are non-nullable.
            Indexes.Add(new ModelIndex("PK_TIPO_CONTRATO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_CONTRATO" } });
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_CONTRATO" } });
        }
    }
}
