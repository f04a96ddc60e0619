/*
 * Describes FOLIO_A_UTILIZAR, which stores folio ranges from FOLIO_DESDE to FOLIO_HASTA per
 * TALONARIO and ORIGEN, together with FECHA_AUT, FECHA_VTO, FECHA_XML and the XML_FOLIOS column.
 * Every column except T_DOC_DTE is required, and no foreign key is declared.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // --------------------------------------------------------------------
    public class FOLIO_A_UTILIZAR : ModelTable
    {
        // --------------------------------------------------------------------
        public FOLIO_A_UTILIZAR() : base("FOLIO_A_UTILIZAR")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_XML") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // FOLIO_DESDE and FOLIO_HASTA bound a range and share type 62 with length 8.
            Columns.Add(new ModelColumn("FOLIO_DESDE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FOLIO_HASTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FOLIO_A_UTILIZAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("XML_FOLIOS") { SystemTypeId = 35, MaxLength = 16, IsNullable = false });

            // This non-unique index starts with the same two columns as IX_1, so the ranges of one
            // TALONARIO and ORIGEN can be read in FECHA_VTO order.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "ORIGEN", "FECHA_VTO" } });
            // Two ranges with the same TALONARIO and ORIGEN cannot start at the same FOLIO_DESDE.
            // TALONARIO 10, ORIGEN "A" and FOLIO_DESDE 1 can exist once, while FOLIO_DESDE 101 or
            // ORIGEN "B" forms a new key. Ranges that start at different values are not compared
            // by this index.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "ORIGEN", "FOLIO_DESDE" } });
            Indexes.Add(new ModelIndex("PK_FOLIO_A_UTILIZAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FOLIO_A_UTILIZAR" } });
        }
    }
}
