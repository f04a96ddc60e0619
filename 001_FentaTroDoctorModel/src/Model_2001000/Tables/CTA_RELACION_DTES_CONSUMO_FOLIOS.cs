/*
 * Defines CTA_RELACION_DTES_CONSUMO_FOLIOS as a ModelTable. The constructor hands the table name
 * to the base class and then fills the inherited Columns and Indexes collections, so every new
 * instance carries the whole definition.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_RELACION_DTES_CONSUMO_FOLIOS : ModelTable
    {
        public CTA_RELACION_DTES_CONSUMO_FOLIOS() : base("CTA_RELACION_DTES_CONSUMO_FOLIOS")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_RELACION_DTES_CONSUMO_FOLIOS") {SystemTypeId = 56, MaxLength = 4});
            // ID_CTA_REPORTES_CONSUMO_FOLIOS is nullable and has the same SystemTypeId and
            // MaxLength as the row's own ID column, but this definition adds no foreign key for
            // it.
            Columns.Add(new ModelColumn("ID_CTA_REPORTES_CONSUMO_FOLIOS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 14});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3});

            // Neither index is unique, so two rows may repeat the same T_COMP, N_COMP and
            // NRO_SUCURS. NRO_SUCURS is nullable, and IX_1 consists of the first two columns of
            // IX_0.
            Indexes.Add(new ModelIndex("IX_0") {IndexType = 2, Columns = new List<String>(new[] {"T_COMP", "N_COMP", "NRO_SUCURS"})});
            Indexes.Add(new ModelIndex("IX_1") {IndexType = 2, Columns = new List<String>(new[] {"T_COMP", "N_COMP"})});

        }
    }
}
