/*
 * Declares the model of TIPO_LIQUIDACION_HISTORIAL: the constructor passes the table name to the
 * base ModelTable, then adds two columns and the primary key index.
 */
using System.Linq;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_LIQUIDACION_HISTORIAL : ModelTable
    {
        public TIPO_LIQUIDACION_HISTORIAL() : base("TIPO_LIQUIDACION_HISTORIAL")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION_HISTORIAL"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // The primary key covers only the non-nullable column, so the nullable description
            // plays no part in telling rows apart.
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_HISTORIAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[]{"TIPO_LIQUIDACION_HISTORIAL"}.ToList()});
        }
    }
}
