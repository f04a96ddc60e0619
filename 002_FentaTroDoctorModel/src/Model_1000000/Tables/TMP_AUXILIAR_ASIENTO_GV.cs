/*
 * Describes the TMP_AUXILIAR_ASIENTO_GV table through thirteen column descriptions and one unique
 * primary-key index over six of them. It mirrors TMP_AUXILIAR_ASIENTO_CP column for column, using
 * NCOMP_IN_V, ID_ASIENTO_MODELO_GV and the GV-suffixed amount and line columns, and it adds the
 * required PORC_APROPIACION beside the two amounts.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

#pragma warning disable 1591

    public class TMP_AUXILIAR_ASIENTO_GV : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_GV() : base("TMP_AUXILIAR_ASIENTO_GV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {MaxLength = 15, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {MaxLength = 40, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            // NCOMP_IN_V and ID_ASIENTO_MODELO_GV are nullable and play no part in the key.
            Columns.Add(new ModelColumn("NCOMP_IN_V") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            // Each key column is non-nullable. A row is identified by the entry's ID_INF, number,
            // cancellation flag and class, plus its line number and ID_AUXILIAR, so one line can
            // appear once per ID_AUXILIAR.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_GV") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() {"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_GV", "ID_AUXILIAR"}});
        }
    }
}
