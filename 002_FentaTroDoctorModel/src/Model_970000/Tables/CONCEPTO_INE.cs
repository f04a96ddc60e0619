/*
 * Describes the CONCEPTO_INE table with four columns and a single index, the primary key on
 * ID_CONCEPTO_INE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CONCEPTO_INE : ModelTable
    {
        public CONCEPTO_INE()
            : base("CONCEPTO_INE")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_INE") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_INE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_INE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // No unique index is declared on COD_CONCEPTO_INE, so this description does not
            // require codes to be distinct. COD_CONCEPTO_COMPROBANTE_AF and
            // COD_CONCEPTO_JUSTIFICACION, by contrast, each get a unique index.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_INE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONCEPTO_INE" } });
        }
    }
}
