/*
 * Lays out the ANT_CNA36 table, the widest here. The constructor gives ModelTable the name and
 * adds twenty-five columns and five indexes. Only COD_CTA, COD_JER and ID_ANT_CNA36 are required,
 * and every other column is nullable. COD_CTA and COD_JER each carry their own unique index, while
 * DESCRIPCIO and COD_AGRUPA are indexed without uniqueness.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ANT_CNA36: ModelTable
    {
        public ANT_CNA36()
            : base("ANT_CNA36")
        {
            // ASIG_COSTO, ASIG_REGLA and, further down, IMPUTABLE are the three columns here with
            // type id 104 and MaxLength 1.
            this.Columns.Add(new ModelColumn("ASIG_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASIG_REGLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAS_CONV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_JER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("CONT_MOV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COSTO_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ANT_CNA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // LEYENDA1D, LEYENDA1H, LEYENDA2D and LEYENDA2H form a set of four with identical
            // settings: type id 167, MaxLength 30 and nullable.
            this.Columns.Add(new ModelColumn("LEYENDA1D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA1H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA2D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA2H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("REGLA_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SALDO_H_D, SALDO_H_H, SALDO_U_D and SALDO_U_H likewise share type id 106 with
            // MaxLength 13. These are the same settings used for IMPORTE, UNIDADES and PORC_COSTO
            // in the other tables.
            this.Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_CTA and COD_JER each get a separate unique index, so any value of either can
            // appear in only one row, independently of the other column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // DESCRIPCIO here, and COD_AGRUPA in IX_3, are indexed for lookup but may repeat
            // across rows.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_JER" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AGRUPA" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA36" } });
        }
    }
}
