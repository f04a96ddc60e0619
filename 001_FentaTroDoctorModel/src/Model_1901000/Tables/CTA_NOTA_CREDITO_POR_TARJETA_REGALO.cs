/*
 * Declares table CTA_NOTA_CREDITO_POR_TARJETA_REGALO, which pairs an origin triple (T_COMP_ORIGEN,
 * N_COMP_ORIGEN, NRO_SUCURS) with an optional pair (T_COMP_NC, N_COMP_NC), plus ID_CTA02_FAC,
 * ID_CTA02_NC, ID_SUCURSAL and IMPORTE_PROCESADO. Besides the primary key, two indexes lead with
 * the origin triple: a unique one that adds the NC pair and a non-unique one on the triple alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_NOTA_CREDITO_POR_TARJETA_REGALO : ModelTable
    {
        public CTA_NOTA_CREDITO_POR_TARJETA_REGALO() : base("CTA_NOTA_CREDITO_POR_TARJETA_REGALO")
        {
            // ESTADO_PROCESO is the only column with type id 175, and it is required with
            // MaxLength 1.
            Columns.Add(new ModelColumn("ESTADO_PROCESO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("ID_CTA_NOTA_CREDITO_POR_TARJETA_REGALO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            // The two ID_CTA02_ columns and ID_SUCURSAL are nullable and unindexed, and no foreign
            // key is declared for them.
            Columns.Add(new ModelColumn("ID_CTA02_FAC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ID_CTA02_NC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("IMPORTE_PROCESADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            
            // N_COMP_NC and N_COMP_ORIGEN share MaxLength 14, and T_COMP_NC and T_COMP_ORIGEN
            // share 3. Only the ORIGEN columns are required.
            Columns.Add(new ModelColumn("N_COMP_NC")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("N_COMP_ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("T_COMP_NC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("T_COMP_ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            
            // IX_0 is unique over all five columns. Origin (A, 100, 1) may appear with NC pairs
            // (B, 200) and (B, 201), but each full five-value combination may appear only once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS", "T_COMP_NC", "N_COMP_NC"}
            });
            
            // IX_1 covers the first three columns of IX_0 without uniqueness, so many rows may
            // share one origin triple.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS"}
            });
            
            Indexes.Add(new ModelIndex("PK_CTA_NOTA_CREDITO_POR_TARJETA_REGALO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CTA_NOTA_CREDITO_POR_TARJETA_REGALO"}
            });
        }
    }
}
