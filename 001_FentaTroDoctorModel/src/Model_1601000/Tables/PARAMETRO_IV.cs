/*
 * Describes the PARAMETRO_IV table. The constructor names it through the base and registers six
 * columns and one primary key index, with no foreign keys. The four type-175 flag columns and the
 * key ID_PARAMETRO_IV are non-nullable; only OBSERVACIONES, a 1000-length text column, may be
 * null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PARAMETRO_IV : ModelTable
    {
        public PARAMETRO_IV() : base("PARAMETRO_IV")
        {
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_PARAMETRO_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("RESPETA_DEFINICION_MODELO_INGRESO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The primary key covers the single column ID_PARAMETRO_IV, which is declared
            // non-nullable above.
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_PARAMETRO_IV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_IV"}} );
        }
    }
}
