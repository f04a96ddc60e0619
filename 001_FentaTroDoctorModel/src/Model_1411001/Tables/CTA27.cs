/*
 * Describes the CTA27 table with thirteen columns and two indexes, added to collections inherited
 * from ModelTable. It declares no foreign keys and no ID_SUCURSAL column, so nothing here links
 * its rows to other tables. Only ID_CTA27 is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA27 : ModelTable
    {
        public CTA27() : base("CTA27")
        {
            Columns.Add(new ModelColumn("COD_CLIPRO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_RECH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NOM_CLIPRO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // The branch number here is the column SUCURSAL, not NRO_SUCURS as in the other
            // tables, though it uses the same SystemTypeId 52 and MaxLength 2.
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // IX_0 is non-unique and orders by SUCURSAL, LOTE, FECHA_RECH, HORA_RECH and then
            // MODULO, so repeated combinations of these values are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "SUCURSAL", "LOTE", "FECHA_RECH", "HORA_RECH", "MODULO"}});
            Indexes.Add(new ModelIndex("PK_CTA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA27"}});
        }
    }
}
