/*
 * Describes the ESTADO_BIEN table as schema metadata. It declares five columns, a unique index on
 * the code and a primary key on the ID. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    /// <summary>
    /// Table for M-F-785 - Estados de los Bienes
    /// </summary>
    public class ESTADO_BIEN : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ESTADO_BIEN"/> class.
        /// </summary>
        public ESTADO_BIEN()
            : base("ESTADO_BIEN")
        {
            Columns.Add(new ModelColumn("COD_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COEF_VALOR_RECUPERO is nullable and uses type id 106 with length 9, the same as
            // NRO_ASIENTO_DESDE in EJERCICIO.
            Columns.Add(new ModelColumn("COEF_VALOR_RECUPERO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ESTADO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // COD_ESTADO_BIEN is unique on its own, so two states with different IDs cannot share
            // a code.
            Indexes.Add(new ModelIndex("ESTADO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ESTADO_BIEN" } });
            Indexes.Add(new ModelIndex("PK_ESTADO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ESTADO_BIEN" } });
        }
    }
}
