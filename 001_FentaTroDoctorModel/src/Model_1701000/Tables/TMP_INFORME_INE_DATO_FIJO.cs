/*
 * Describes TMP_INFORME_INE_DATO_FIJO as a ModelTable whose two required columns, ID_INF and
 * ID_DATO_FIJO, together form the primary key. Each ID_DATO_FIJO can therefore be listed once per
 * ID_INF value, and a repeated pair breaks uniqueness.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_INFORME_INE_DATO_FIJO : ModelTable
    {
        public TMP_INFORME_INE_DATO_FIJO()
            : base("TMP_INFORME_INE_DATO_FIJO")
        {
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_DATO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "ID_DATO_FIJO" } });
        }
    }
}
