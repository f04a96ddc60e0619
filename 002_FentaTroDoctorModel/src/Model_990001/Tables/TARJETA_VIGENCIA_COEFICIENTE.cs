/*
 * Declares the TARJETA_VIGENCIA_COEFICIENTE schema. The constructor names the table through the
 * ModelTable base and adds four columns and three unique indexes, with no foreign keys.
 * TARJETA_COEFICIENTE_CUOTA references its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Contiene las fechas de vigencia de cada conjunto de coeficientes por cantidad de cuotas, para cada tarjeta.
    /// </summary>
    public class TARJETA_VIGENCIA_COEFICIENTE : ModelTable
    {
        public TARJETA_VIGENCIA_COEFICIENTE() : base("TARJETA_VIGENCIA_COEFICIENTE")
        {
            Columns.Add(new ModelColumn("FECHA_VIGENCIA") { IsNullable = false, MaxLength = 8, SystemTypeId = 61 });
            Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 100, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("ID_SBA22") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });

            // IX_0 and IX_1 both enforce one row per ID_SBA22 and FECHA_VIGENCIA, each led by a
            // different column. As a result, one ID_SBA22 cannot have two vigencia rows on the
            // same date.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, Columns = new List<string> { "ID_SBA22", "FECHA_VIGENCIA" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, Columns = new List<string> { "FECHA_VIGENCIA", "ID_SBA22" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_TARJETA_VIGENCIA_COEFICIENT") { IsUnique = true, Columns = new List<string> { "ID_TARJETA_VIGENCIA_COEFICIENTE" }, IndexType = 1, IsPrimaryKey = true });
        }
    }
}
