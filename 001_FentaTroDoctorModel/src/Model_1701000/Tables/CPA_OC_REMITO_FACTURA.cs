/*
 * Describes one table as data: the constructor passes the table name to the base, then fills the
 * inherited Columns and Indexes collections, and adds no foreign keys. Each row ties three line
 * references together, and each reference is a triple of type, number and line columns. The
 * triples are the OC line (TALONARIO_OC, N_ORDEN_CO, N_RENGL_OC), the S line and the C line, and
 * the row also carries two amounts. A surrogate id is the primary key, and a unique index over all
 * nine reference columns allows each combination of the three lines only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA_OC_REMITO_FACTURA : ModelTable
    {
        /// <summary>
        /// The string passed to the base is a separate literal from the class name, so renaming the
        /// class does not rename the table, and renaming the table does not rename the class.
        /// </summary>
        public CPA_OC_REMITO_FACTURA() : base("CPA_OC_REMITO_FACTURA")
        {
            // CANTIDAD and CANTIDAD_2 are the only nullable columns here, so a row may lack an
            // amount but never any part of a line reference.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA_OC_REMITO_FACTURA")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("N_ORDEN_CO")
            {
                SystemTypeId = 167, MaxLength = 13, IsNullable = false
            });
            Columns.Add(new ModelColumn("N_RENGL_C")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("N_RENGL_OC")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // NCOMP_IN_C is declared with SystemTypeId 62, while its S counterpart NCOMP_IN_S uses
            // 167 at the same MaxLength 8, so the C and S triples do not share column types.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 62, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("TALONARIO_OC")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167, MaxLength = 2, IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167, MaxLength = 2, IsNullable = false
            });

            // The key lists the OC triple first, then the S triple, then the C triple; IX_3
            // repeats exactly the first three, while IX_2 and IX_1 give the S and C triples
            // indexes where they lead.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" }
            });
            // The single-triple indexes are not unique, so one C line, S line or OC line may
            // appear in many rows; only the full nine-column combination is held unique, by IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" }
            });
            // Every primary key in these tables uses IndexType 1 and every other index uses
            // IndexType 2; this one rests on the surrogate id alone.
            Indexes.Add(new ModelIndex("PK_CPA_OC_REMITO_FACTURA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                    { "ID_CPA_OC_REMITO_FACTURA" }
            });
        }
    }
}
