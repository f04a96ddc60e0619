/*
 * Describes table GVA01 to the model by adding its columns and two indexes in the constructor.
 * Every column except the surrogate key ID_GVA01 is nullable, and no foreign keys are declared.
 * Rows are kept distinct in two ways: by ID_GVA01 through the primary key, and by the pair
 * COND_VTA plus N_RENGLON through a unique index, so one COND_VTA value can span several numbered
 * rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Sales terms, that is very important as make date maturity
    /// </summary>
    public class GVA01 : ModelTable
    {
        public GVA01() : base("GVA01")
        {

            // A_VENCER, CANT_CUOTA, CANT_DIAS, COND_VTA, N_RENGLON, NRO_DE_LIS and PAGO_CF all use
            // type id 52 with maximum length 2; COND_VTA and N_RENGLON are the two that form the
            // unique index below.
            base.Columns.Add(new ModelColumn("A_VENCER")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("CANT_CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("CANT_DIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("DESC_COND")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("DIA_MES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FAC_CREDIT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA_FIJA is the only column here with type id 61 and length 8.
            base.Columns.Add(new ModelColumn("FECHA_FIJA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FORMA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_GVA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PAGO_CF")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // PORC_INT and PORC_MONTO share type id 106 and length 13, and no precision or scale
            // is set on these column entries.
            base.Columns.Add(new ModelColumn("PORC_INT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PORC_MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // Example: rows (COND_VTA 1, N_RENGLON 1) and (1, 2) can coexist, but a second (1, 1)
            // is rejected; both columns are nullable, so rows with empty values are handled by the
            // database's rules for nulls in unique indexes.
            base.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"COND_VTA",@"N_RENGLON"} });
            // The primary key index uses IndexType 1, while every other index in these tables uses
            // 2.
            base.Indexes.Add(new ModelIndex("PK_GVA01"){IsUnique=true, IsPrimaryKey=true, IndexType= 1, Columns = new List<string>() {@"ID_GVA01"} });
}
    }
}
