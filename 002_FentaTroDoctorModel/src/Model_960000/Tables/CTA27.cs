/*
 * Describes table CTA27; the constructor names it and fills the inherited Columns and Indexes
 * collections with literal definitions. ID_CTA27 is the only non-nullable column, and the primary
 * key is the only unique index. No combination of the other columns is declared unique.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;
    public class CTA27
        : ModelTable
    {
        public CTA27()
            :base("CTA27")
        {
            Columns.Add(new ModelColumn("COD_CLIPRO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_EMIS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_RECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HORA_RECH is type id 167 of length 4 rather than the type 61 used for FECHA_RECH.
            // The date and the time therefore sit in separate columns, which IX_0 lists one after
            // the other.
            Columns.Add(new ModelColumn("HORA_RECH")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA27")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOM_CLIPRO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // This table names this column SUCURSAL, where CTA22 to CTA26 use NRO_SUCURS; both use
            // type id 52 with length 2, and here it is nullable.
            Columns.Add(new ModelColumn("SUCURSAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // Non-unique, so the same SUCURSAL, LOTE, FECHA_RECH, HORA_RECH and MODULO values may
            // repeat across rows. The list puts SUCURSAL and LOTE ahead of the date and time pair.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "SUCURSAL", "LOTE", "FECHA_RECH", "HORA_RECH", "MODULO" }
            });
            Indexes.Add(new ModelIndex("PK_CTA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA27" }
            });
        }
    }
}
