/*
 * Declares table "GVA124" with seventeen columns and five indexes in the constructor, with
 * CopiarEmpresaBorrar true. Besides the identifier ID_GVA124, ID_A_RENTA is the only non-nullable
 * column, and IX_0 makes it unique. Each row therefore has two single-column unique keys. The
 * remaining three secondary indexes are non-unique and lead with COT, FECHA_SAL and COD_INTEG
 * respectively.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA124 : ModelTable
    {
        public GVA124() : base("GVA124")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("COD_INTEG")
            {
                SystemTypeId = 167,
                MaxLength = 32,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COT")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            // FECHA_SAL and HORA_SAL are separate columns with different SystemTypeId values: 61,
            // and 167 with MaxLength 6. IX_2 lists them side by side, so its entries order by
            // FECHA_SAL first and by HORA_SAL within each FECHA_SAL.
            Columns.Add(new ModelColumn("FECHA_SAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HORA_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            // ID_A_RENTA is non-nullable, so every row must supply it, and IX_0 below makes that
            // value unique across the table.
            Columns.Add(new ModelColumn("ID_A_RENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_GVA124")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NCOMP_RENT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_PLANTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_PUERTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PATENTE_AC")
            {
                SystemTypeId = 167,
                MaxLength = 7,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PATENTE_TR")
            {
                SystemTypeId = 167,
                MaxLength = 7,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("REC_CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("REC_LOCALI")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("REC_RUTA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("REC_TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("REG")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_A_RENTA" },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COT" },
            });
            // IX_2 ends with the two columns IX_3 starts with, COD_INTEG then NCOMP_RENT. A
            // composite index is ordered by its leading column, so IX_2 fits searches starting
            // from FECHA_SAL, while IX_3 covers those two trailing columns on their own.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_SAL", "HORA_SAL", "COD_INTEG", "NCOMP_RENT" },
            });
            // None of IX_1, IX_2 or IX_3 is unique, so several rows may share a COT, or the same
            // COD_INTEG and NCOMP_RENT pair. Only ID_A_RENTA and ID_GVA124 carry a uniqueness
            // rule.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_INTEG", "NCOMP_RENT" },
            });
            Indexes.Add(new ModelIndex("PK_GVA124")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA124" },
            });
        }
    }
}
