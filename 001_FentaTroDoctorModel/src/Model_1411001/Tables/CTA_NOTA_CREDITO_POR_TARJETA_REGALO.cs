/*
 * Describes CTA_NOTA_CREDITO_POR_TARJETA_REGALO. The constructor names the table through the base
 * class, then adds eleven column definitions and three indexes that refer to them by name. The
 * columns include an origin triple (T_COMP_ORIGEN, N_COMP_ORIGEN, NRO_SUCURS), all non-nullable,
 * and a nullable _NC pair (T_COMP_NC, N_COMP_NC). Both secondary indexes are built from these
 * groups.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class CTA_NOTA_CREDITO_POR_TARJETA_REGALO: ModelTable
    {
        public CTA_NOTA_CREDITO_POR_TARJETA_REGALO() 
            : base("CTA_NOTA_CREDITO_POR_TARJETA_REGALO")
        {
            // ESTADO_PROCESO is one of the non-nullable columns outside the primary key, so every
            // row has to supply it.
            Columns.Add(new ModelColumn("ESTADO_PROCESO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_CTA_NOTA_CREDITO_POR_TARJETA_REGALO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_CTA02_FAC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CTA02_NC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_PROCESADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COMP_NC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COMP_ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            // NRO_SUCURS is non-nullable and sits in both IX indexes. It is a separate column from
            // the nullable ID_SUCURSAL declared above.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("T_COMP_NC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP_ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // Uniqueness covers the origin triple plus the _NC pair, so one origin can appear in
            // several rows as long as each has a different T_COMP_NC/N_COMP_NC combination. For
            // example, two rows with the same T_COMP_ORIGEN, N_COMP_ORIGEN and NRO_SUCURS that
            // differ only in N_COMP_NC satisfy this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS", "T_COMP_NC", "N_COMP_NC" }
            });
            // IX_1 repeats the first three columns of IX_0 in the same order and is not unique, so
            // it covers the origin triple alone, without the _NC columns.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS" }
            });
            // Only the primary key uses IndexType 1; both IX indexes use 2.
            Indexes.Add(new ModelIndex("PK_CTA_NOTA_CREDITO_POR_TARJETA_REGALO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA_NOTA_CREDITO_POR_TARJETA_REGALO" }
            });
        }
    }
}
