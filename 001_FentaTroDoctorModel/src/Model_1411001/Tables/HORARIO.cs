/*
 * Describes the HORARIO table for the model. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns and Indexes lists. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Class HORARIO
    /// </summary>
    public class HORARIO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HORARIO"/> class.
        /// </summary>
        public HORARIO() : base("HORARIO")
        {
            // COD_HORARIO cannot be null and is covered by the unique HORARIO_UK index below, so
            // each row needs a distinct code in addition to its own ID_HORARIO.
            Columns.Add(new ModelColumn("COD_HORARIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_HORARIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_CICLO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORARIO_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_HORARIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("TRABAJA_FERIADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("HORARIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_HORARIO" } });
            // PK_HORARIO is the only index here with IsPrimaryKey set and IndexType 1, while
            // HORARIO_UK, also unique, uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HORARIO" } });
        }
    }
}
