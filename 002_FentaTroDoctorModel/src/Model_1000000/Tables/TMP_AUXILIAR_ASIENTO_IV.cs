/*
 * Describes the TMP_AUXILIAR_ASIENTO_IV table: fourteen columns and a unique six-column primary
 * key. It carries the IV entry table's identifiers, the ID_IVA_COMPROBANTE,
 * ID_IVA_TIPO_COMPROBANTE and ORIGEN_COMP references, and the base and alternate amounts, together
 * with ID_AUXILIAR and the required PORC_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

#pragma warning disable 1591

    public class TMP_AUXILIAR_ASIENTO_IV : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_IV() : base("TMP_AUXILIAR_ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {MaxLength = 15, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {MaxLength = 40, SystemTypeId = 167, IsNullable = false});
            // The IVA references are nullable: an integer-typed id, then a string of at most 10
            // characters.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") {MaxLength = 10, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ASIENTO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            // ORIGEN_COMP holds at most one character and may be null.
            Columns.Add(new ModelColumn("ORIGEN_COMP") {MaxLength = 1, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            // The key order matches the other auxiliary tables except AF and SU, with the IV line
            // number in the fifth position and ID_AUXILIAR last.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_IV") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() {"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_IV", "ID_AUXILIAR"}});
        }
    }
}
