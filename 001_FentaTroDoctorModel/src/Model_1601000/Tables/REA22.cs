/*
 * Builds the REA22 description, the widest here after REA14 with 26 columns. Each row is
 * identified by ID_REA22 and, through two unique indexes, by the pair of COD_LEGAJO and
 * FECHA_RESU. Seventeen nullable columns share SystemTypeId 167 with MaxLength 4. AUSENTE,
 * PRE_SIN_PE and PROCESADO use SystemTypeId 104 with MaxLength 1. Only ID_REA22, COD_LEGAJO and
 * FECHA_RESU are declared not nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class REA22 : ModelTable
    {
        public REA22() : base ("REA22") 
        { 
            // AUSENTE has the same SystemTypeId 104 and MaxLength 1 settings as the INTEGRA_
            // columns in REA16.
            this.Columns.Add(new ModelColumn("AUSENTE")
            {
                SystemTypeId = 104, 
                MaxLength = 1,
                IsNullable = true
            });
            // COD_CON_AU has the same SystemTypeId 167 and MaxLength 6 as the COD_CONCEP columns
            // in REA16 and REA20.
            this.Columns.Add(new ModelColumn("COD_CON_AU")
            {
                SystemTypeId = 167, 
                MaxLength = 6,
                IsNullable = true
            });
            // COD_LEGAJO and FECHA_RESU form both IX_0 and IX_1, and they are the only required
            // columns besides ID_REA22.
            this.Columns.Add(new ModelColumn("COD_LEGAJO")
            {
                SystemTypeId = 52, 
                MaxLength = 2,
                IsNullable = false
            });
            // DESCUENTO1 opens the run of MaxLength 4 text columns. Names ending in _D and _N come
            // in pairs for EXTRAS_1, EXTRAS_2, HS_JUST and NORMALES, while ESPERADA_N appears
            // without a _D column.
            this.Columns.Add(new ModelColumn("DESCUENTO1")
            {
                SystemTypeId = 167, 
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESCUENTO2")
            {
                SystemTypeId = 167, 
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ESPERADA_N")
            {
                SystemTypeId = 167, 
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EXTRAS_1_D")
            {
                SystemTypeId = 167, 
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EXTRAS_1_N")
            {
                SystemTypeId = 167, 
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EXTRAS_2_D")
            {
                SystemTypeId = 167, 
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EXTRAS_2_N")
            {
                SystemTypeId = 167, 
                MaxLength = 4,
                IsNullable = true
            });
            // FECHA_RESU is not nullable here, while the column of that name in REA18 is nullable,
            // although both use SystemTypeId 61 and MaxLength 8.
            this.Columns.Add(new ModelColumn("FECHA_RESU")
            {
                SystemTypeId = 61, 
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HS_JUST_D")
            {
                SystemTypeId = 167, 
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HS_JUST_N")
            {
                SystemTypeId = 167, 
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_REA22")
            {
                SystemTypeId = 56, 
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NORMALES_D")
            {
                SystemTypeId = 167, 
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NORMALES_N")
            {
                SystemTypeId = 167, 
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRE_SIN_PE")
            {
                SystemTypeId = 104, 
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PROCESADO")
            {
                SystemTypeId = 104, 
                MaxLength = 1,
                IsNullable = true
            });
            // R_ACUM_ and REALES_ each come as three columns ending in EX1, EX2 and NOR, all with
            // the same MaxLength 4 text settings.
            this.Columns.Add(new ModelColumn("R_ACUM_EX1")
            {
                SystemTypeId = 167, 
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R_ACUM_EX2")
            {
                SystemTypeId = 167, 
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R_ACUM_NOR")
            {
                SystemTypeId = 167, 
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("REALES_EX1")
            {
                SystemTypeId = 167, 
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("REALES_EX2")
            {
                SystemTypeId = 167, 
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("REALES_NOR")
            {
                SystemTypeId = 167, 
                MaxLength = 4,
                IsNullable = true
            });
            // REVISADO uses SystemTypeId 167 with MaxLength 1, unlike the SystemTypeId 104
            // settings of AUSENTE, PRE_SIN_PE and PROCESADO.
            this.Columns.Add(new ModelColumn("REVISADO")
            {
                SystemTypeId = 167, 
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 and IX_1 are both unique over the same two columns, one led by FECHA_RESU and
            // one by COD_LEGAJO, so only one row may exist per COD_LEGAJO per FECHA_RESU. For
            // example, a second row repeating an existing COD_LEGAJO and FECHA_RESU pair conflicts
            // with both indexes at once.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_RESU", "COD_LEGAJO" }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU" }
            });
            // The primary key is on ID_REA22 alone and, as in every table here, it is the only
            // index with IndexType 1 and IsPrimaryKey true.
            this.Indexes.Add(new ModelIndex("PK_REA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_REA22" }
            });
        }
    }
}
