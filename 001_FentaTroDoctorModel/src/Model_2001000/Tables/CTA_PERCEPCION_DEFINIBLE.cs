/*
 * Declares the CTA_PERCEPCION_DEFINIBLE table for the model: nineteen columns, a unique
 * natural-key index and a single-column primary key, with no foreign keys. Only the identifier and
 * NRO_SUCURS are non-nullable; every other column may be left empty.
 * CTA_PERCEPCION_DEFINIBLE_DETALLE repeats this table's COD_IMPUES and NRO_SUCURS columns with the
 * same types and lengths.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_PERCEPCION_DEFINIBLE : ModelTable
    {
        public CTA_PERCEPCION_DEFINIBLE()
            : base("CTA_PERCEPCION_DEFINIBLE")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("ACUMULA_BASE_CALCULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA_PERCEPCION_DEFINIBLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ES_PERCEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PERCEPCION_DEFINIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("JUR_IMPUES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // MIN_IMPUES and MIN_NO_IMP use the same type id and MaxLength 13 as PORCENTAJE in the
            // detail table and CANTIDAD in CTA_PLANES_ENTREGA_PEDIDOS.
            Columns.Add(new ModelColumn("MIN_IMPUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MIN_NO_IMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ORD_CALCU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_CALCU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Allows one row per tax code per branch: the COD_IMPUES and NRO_SUCURS pair must be
            // unique. A code may appear once for branch 1 and again for branch 2, but not twice
            // for branch 1. Because COD_IMPUES is nullable, how rows without it count toward
            // uniqueness depends on the database's handling of nulls in unique indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_IMPUES", "NRO_SUCURS" }) });
            Indexes.Add(new ModelIndex("PK_CTA_PERCEPCION_DEFINIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_CTA_PERCEPCION_DEFINIBLE" }) });

        }
    }
}
