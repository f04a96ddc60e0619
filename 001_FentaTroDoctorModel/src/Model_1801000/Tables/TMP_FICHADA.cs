/*
 * Declares TMP_FICHADA as a ModelTable whose constructor registers eight columns and a clustered
 * primary key on ID_TMP_FICHADA.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TMP_FICHADA : ModelTable
    {
        public TMP_FICHADA()
            : base("TMP_FICHADA")
        {
            // COD_FICHADOR, CONNECTIONID, FECHA_HORA, TIPO_FICHADA and the key are NOT NULL with
            // no default given here, so every insert must supply them. The varchar caps are
            // COD_FICHADOR at 20 bytes, CONNECTIONID at 40 and TIPO_FICHADA at 15.
            Columns.Add(new ModelColumn("COD_FICHADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("COD_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CONNECTIONID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_CONCEPTO_JUSTIFICACION and ID_TAREA are nullable ints with no foreign key or
            // index here, so nothing in this model ties them to another table.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TMP_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TMP_FICHADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TMP_FICHADA" }});
        }
    }
}
