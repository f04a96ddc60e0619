/*
 * Describes the schema of the HISTORICO_CUOTA_CUPON table as data rather than as SQL. The
 * constructor passes the table name to ModelTable, then fills the inherited Columns and Indexes
 * lists. Each column gets a type id, a maximum length and a nullability flag. The table declares
 * no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class HISTORICO_CUOTA_CUPON : ModelTable
    {
        /// <summary>
        /// Every part of the schema is built here, so each new instance starts with the same
        /// sixteen columns and two indexes.
        /// </summary>
        public HISTORICO_CUOTA_CUPON()
            : base("HISTORICO_CUOTA_CUPON")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SBA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // This required integer-typed column is the only column in the primary key, which
            // makes it the row's surrogate identity.
            Columns.Add(new ModelColumn("ID_HISTORICO_CUOTA_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_RESUMEN_TARJETA is nullable and has no foreign key in this table, so only its
            // type and length are described.
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NETO_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // The column order in this unique index is significant. Three of its eight columns
            // (COD_SBA22, NRO_SUCURS, TERM_ID) are nullable, and the other five are required.
            // Renaming any of these columns above also means editing this list, because it names
            // columns only by string.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { (@"COD_SBA22"), (@"NRO_SUCURS"), (@"TERM_ID"), (@"LOTE"), (@"N_CUPON"), (@"FECHA_CUPON"), (@"CUOTA"), (@"COD_CTA") } });
            // The primary-key index uses IndexType 1, while IX_0 uses 2.
            Indexes.Add(new ModelIndex("PK_HISTORICO_CUOTA_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { (@"ID_HISTORICO_CUOTA_CUPON") } });
        }
    }
}
