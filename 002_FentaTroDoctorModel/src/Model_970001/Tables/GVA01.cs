/*
 * Describes the GVA01 table. The constructor passes its name to ModelTable, then adds sixteen
 * column descriptors and two indexes to the inherited collections, and it declares no foreign
 * keys. Only ID_GVA01 is non-nullable; every other column may be empty. Rows are identified by
 * ID_GVA01 and also, through a unique composite index, by the pair COND_VTA and N_RENGLON.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA01 : ModelTable
    {
        public GVA01() : base("GVA01")
        {
            // A_VENCER, CANT_CUOTA, CANT_DIAS and COND_VTA share SystemTypeId 52 with MaxLength 2,
            // as do N_RENGLON, NRO_DE_LIS and PAGO_CF further down.
            Columns.Add(new ModelColumn(@"A_VENCER")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"CANT_CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"CANT_DIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"DESC_COND")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // DIA_MES and FORMA are single-character columns of SystemTypeId 167 with MaxLength 1.
            Columns.Add(new ModelColumn(@"DIA_MES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FAC_CREDIT is the only column of SystemTypeId 104 in this table, and it has
            // MaxLength 1.
            Columns.Add(new ModelColumn(@"FAC_CREDIT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"FECHA_FIJA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"FORMA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"ID_GVA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"N_RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"NRO_DE_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"PAGO_CF")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // PORC_INT and PORC_MONTO use SystemTypeId 106 with MaxLength 13, the same pairing
            // every 106 column in these tables uses.
            Columns.Add(new ModelColumn(@"PORC_INT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"PORC_MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 is unique over COND_VTA and then N_RENGLON, so one COND_VTA value may hold
            // several rows told apart by N_RENGLON. For example, (3, 1) and (3, 2) can coexist,
            // while a second (3, 1) conflicts.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"COND_VTA",
                @"N_RENGLON", 
            }
            });
            Indexes.Add(new ModelIndex(@"PK_GVA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
            Columns = new List<string>()
            { 
                @"ID_GVA01", 
            }
            });
        }
    }
}
