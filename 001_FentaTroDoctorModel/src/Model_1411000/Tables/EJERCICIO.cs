/*
 * Describes EJERCICIO with eleven columns, a primary key on ID_EJERCICIO, a separate unique key on
 * NRO_EJERCICIO, and no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class EJERCICIO : ModelTable
    {
        public EJERCICIO() : base("EJERCICIO")
        {
            // Add columns
            Columns.Add(new ModelColumn("DESFE_EJERCICIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // EDITA_NUMERACION_ASIENTO, HABILITADO and RESERVA_PRIMER_NUMERO use SystemTypeId 175
            // with MaxLength 1, the same as REVISADO in DOMINIO.
            Columns.Add(new ModelColumn("EDITA_NUMERACION_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_EJERCICIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_EJERCICIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ASIENTO_DESDE") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only nullable column of this table.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("RESERVA_PRIMER_NUMERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_NUMERACION_ASIENTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // Add indexes
            Indexes.Add(new ModelIndex("EJERCICIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_EJERCICIO" } });
            // The table has two distinct keys: ID_EJERCICIO is the primary key, while the unique
            // key above keeps NRO_EJERCICIO from repeating across rows.
            Indexes.Add(new ModelIndex("PK_EJERCICIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_EJERCICIO" } });
        }
    }
}
