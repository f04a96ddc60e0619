/*
 * Models the CTA_CUOTA_CUPON table as a ModelTable with fifteen columns and four indexes, all
 * built in the constructor after CopiarEmpresaBorrar is set. No foreign keys are declared,
 * although several ID_ columns are present. Uniqueness is carried by the primary key and by the
 * eight-column IX_0; the other two indexes are non-unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_CUOTA_CUPON : ModelTable
    {
        public CTA_CUOTA_CUPON() : base("CTA_CUOTA_CUPON")
        {
            this.CopiarEmpresaBorrar = true;

            // CUOTA, FECHA_CUPON, LOTE, N_CUPON, ID_SBA22 and ID_SUCURSAL are required.
            // ID_TERMINAL_POS and ID_SBA01 are nullable even though they also belong to IX_0.
            this.Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CUOTA_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NETO_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // IX_0 is unique over all eight columns together, so two rows clash only when every
            // listed column is equal. For example, two rows differing only in CUOTA (1 versus 2)
            // are both allowed. For rows where the nullable ID_TERMINAL_POS or ID_SBA01 is null,
            // whether they count as equal is left to the database.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "ID_SBA01" } });
            // IX_1 has IsUnique false, so many rows may share one ID_RESUMEN_TARJETA value, and
            // rows may also leave it null.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESUMEN_TARJETA" } });
            // IX_2 lists ID_SBA01 first and FECHA_ESTIMADA_ACREDITACION second; the order of this
            // list is part of the index definition.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA01", "FECHA_ESTIMADA_ACREDITACION" } });
            // The primary key uses ID_CTA_CUOTA_CUPON alone, with IndexType 1 against the
            // IndexType 2 of the three other indexes.
            this.Indexes.Add(new ModelIndex("PK_CTA_CUOTA_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_CUOTA_CUPON" } });
        }
    }
}
