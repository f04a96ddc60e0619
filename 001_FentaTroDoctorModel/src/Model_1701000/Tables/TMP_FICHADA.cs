/*
 * Describes TMP_FICHADA as a ModelTable with eight columns keyed by ID_TMP_FICHADA alone. It has
 * no ID_INF and instead carries a required forty-character CONNECTIONID.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_FICHADA : ModelTable
    {
        public TMP_FICHADA()
            : base("TMP_FICHADA")
        {
            // COD_FICHADOR, CONNECTIONID, FECHA_HORA, ID_TMP_FICHADA and TIPO_FICHADA are
            // required. COD_RELOJ, ID_CONCEPTO_JUSTIFICACION and ID_TAREA may be null.
            this.Columns.Add(new ModelColumn("COD_FICHADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONNECTIONID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TMP_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // With only ID_TMP_FICHADA in the key, repeated CONNECTIONID, COD_FICHADOR or
            // FECHA_HORA values are all allowed.
            this.Indexes.Add(new ModelIndex("PK_TMP_FICHADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TMP_FICHADA" } });
        }
    }
}
