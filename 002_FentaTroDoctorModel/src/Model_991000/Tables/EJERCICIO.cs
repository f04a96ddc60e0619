/*
 * Describes the EJERCICIO table as schema metadata. The constructor passes the table name to
 * ModelTable, then adds eleven columns, each with a type id, a maximum length and a nullability
 * flag, and two unique indexes. No foreign keys are declared. Index entries name their columns by
 * string, so renaming a column means editing both the Columns entry and any index that lists it.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    /// <summary>
    /// Table for M1231 - Ejercicios de Gestión
    /// </summary>
    public class EJERCICIO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EJERCICIO"/> class.
        /// </summary>
        public EJERCICIO()
            : base("EJERCICIO")
        {
            // Every column except OBSERVACIONES is non-nullable, so a row needs all ten other
            // values. DESFE_EJERCICIO and HASFE_EJERCICIO share type id 61 and length 8.
            Columns.Add(new ModelColumn("DESFE_EJERCICIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_NUMERACION_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_EJERCICIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_EJERCICIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ASIENTO_DESDE") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("RESERVA_PRIMER_NUMERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_NUMERACION_ASIENTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // The unique index on NRO_EJERCICIO is separate from the primary key on ID_EJERCICIO,
            // so two rows with different IDs still cannot share a number. In the shown tables,
            // index type 1 goes with primary keys and type 2 with the other indexes.
            Indexes.Add(new ModelIndex("EJERCICIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_EJERCICIO" } });
            Indexes.Add(new ModelIndex("PK_EJERCICIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_EJERCICIO" } });
        }
    }
}
