/*
 * Defines the chart-of-accounts table ANT_CNA36 with twenty-five columns: codes, flags, display
 * texts and balance amounts. Two columns are each unique on their own: COD_CTA through IX_0 and
 * COD_JER through IX_2. Description and grouping code get non-unique indexes. ID_ANT_CNA36 is the
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Cuentas contables, jerarquía de cuentas, agrupaciones contables, 
    /// configuración de las cuentas para su impresión, cálculo de índice, etc.
    /// </summary>
    public class ANT_CNA36 : ModelTable
    {
        public ANT_CNA36() : base("ANT_CNA36")
        {
            // ASIG_COSTO, ASIG_REGLA and IMPUTABLE use type id 104 with length 1, the same shape
            // as the flag columns in ANT_CNA34.
            Columns.Add(new ModelColumn("ASIG_COSTO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ASIG_REGLA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLAS_CONV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_AGRUPA is nullable and indexed by the non-unique IX_3. Many accounts can share
            // one grouping code, and an account can have none.
            Columns.Add(new ModelColumn("COD_AGRUPA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_CTA uses type id 62 with length 8, matching COD_CTA in ANT_CNA31. It is required
            // and unique through IX_0.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // COD_JER is also required and unique through IX_2. Every account row therefore holds
            // its own hierarchy code, and no two rows share one.
            Columns.Add(new ModelColumn("COD_JER"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CONT_MOV"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_HAB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA36"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPUTABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The four LEYENDA columns come in D and H pairs, each a nullable 30-character text.
            Columns.Add(new ModelColumn("LEYENDA1D"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA1H"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA2D"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA2H"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // REGLA_HAB has length 2, the same length as COD_REGLA in ANT_CNA39 and ANT_CNA40. No
            // foreign key ties these columns together.
            Columns.Add(new ModelColumn("REGLA_HAB"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("S_HABITUAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The four SALDO columns share type id 106 and length 13, the same shape as IMPORTE
            // and PORC_COSTO in the costing tables.
            Columns.Add(new ModelColumn("SALDO_H_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_H_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_JER"}});
            Indexes.Add(new ModelIndex("IX_3")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_AGRUPA"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA36")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ANT_CNA36"}});
        }
    }
}
