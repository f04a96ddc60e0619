/*
 * Describes ASIENTO_COMPROBANTE_TR as metadata with the same eight-column layout as the SB table.
 * The base constructor receives the table name, then the constructor adds the columns and three
 * indexes and declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Class ASIENTO_COMPROBANTE_TR.
    /// Implements the <see cref="FentaTro.Doctor.Model.ModelTable" />
    /// </summary>
    /// <seealso cref="FentaTro.Doctor.Model.ModelTable" />
    public class ASIENTO_COMPROBANTE_TR : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ASIENTO_COMPROBANTE_TR"/> class.
        /// </summary>
        public ASIENTO_COMPROBANTE_TR()
            : base("ASIENTO_COMPROBANTE_TR")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTABILIZADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_TR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_INTERNO is non-nullable, so every row needs a value here before the unique indexes
            // below can accept it.
            Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            
            // This composite key lists N_INTERNO before ASIENTO_ANULACION, the reverse of the SB
            // table. The list keeps columns in the order written, so match that order when
            // comparing against a database.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_TR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO", "ASIENTO_ANULACION", } });
            // IX_0 on its own already limits each N_INTERNO value to one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO", } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_TR", } });

        }
    }
}
