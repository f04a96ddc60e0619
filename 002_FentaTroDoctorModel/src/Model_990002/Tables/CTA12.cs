/*
 * Sets up table CTA12 with six columns and two indexes: the constructor passes the name to
 * ModelTable and fills the inherited lists. Rows carry an ID_CTA12 primary key, and the unique
 * IX_0 allows at most one row per NRO_SUCURS and LOTE pair.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Clase que define la estructura de la tabla CTA12
    /// </summary>
    public class CTA12 : ModelTable
    {
        public CTA12()
            : base("CTA12")
        {
            Columns.Add(new ModelColumn("FECHA_CENT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_CENTR")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA12")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LOTE is nullable here, unlike in CTA13 and CTA14, even though it is the second
            // column of the unique IX_0.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // A second row for the same NRO_SUCURS needs a different LOTE. For example, NRO_SUCURS
            // 1 with LOTE 5 and with LOTE 6 are both allowed, but a second row with LOTE 5 is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURS",
                    "LOTE"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA12"
                }
            });
        }
    }
}
