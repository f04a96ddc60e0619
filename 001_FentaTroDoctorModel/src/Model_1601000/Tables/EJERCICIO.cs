
/*
 * Describes the EJERCICIO table. The constructor adds eleven columns, a unique index on
 * NRO_EJERCICIO and a primary key on ID_EJERCICIO, with no foreign keys. Every column except
 * OBSERVACIONES is required.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class EJERCICIO : ModelTable
    {
        public EJERCICIO() : base("EJERCICIO")
        {
            // DESFE_EJERCICIO and HASFE_EJERCICIO share type code 61 and are both non-nullable, so
            // every row carries both values.
            Columns.Add(new ModelColumn("DESFE_EJERCICIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_NUMERACION_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_EJERCICIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_EJERCICIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Uses type code 106 with length 9, rather than the 56 used by NRO_EJERCICIO.
            Columns.Add(new ModelColumn("NRO_ASIENTO_DESDE") { SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("RESERVA_PRIMER_NUMERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_NUMERACION_ASIENTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // NRO_EJERCICIO is unique on its own, apart from the identity key, so two rows cannot
            // share a number even when their ID_EJERCICIO values differ.
            Indexes.Add(new ModelIndex("EJERCICIO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NRO_EJERCICIO"}});
            Indexes.Add(new ModelIndex("PK_EJERCICIO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_EJERCICIO"}});
        }
    }
}
