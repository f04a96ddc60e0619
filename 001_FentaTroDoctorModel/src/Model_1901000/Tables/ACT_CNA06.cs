/*
 * Declares the ACT_CNA06 table schema, the widest in this group: the constructor adds twenty-five
 * columns and five indexes to ModelTable's Columns and Indexes lists. Besides the primary key,
 * rows are held to two independent unique keys, COD_CTA and COD_JER. They can also be looked up,
 * without uniqueness, by DESCRIPCIO and by COD_AGRUPA. Several columns match definitions in
 * sibling tables: COD_AGRUPA in ACT_CNA04, TIPO_COTIZ in ACT_CNA05, T_INDICE in ACT_CNA08, and
 * COD_CTA in ACT_CNA09 and ACT_CNA10. These lines declare no link between them.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA06 : ModelTable
    {
        public ACT_CNA06() : base("ACT_CNA06")
        {
            this.Columns.Add(new ModelColumn(name: "ASIG_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ASIG_REGLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "CLAS_CONV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_AGRUPA is nullable and indexed only by the non-unique IX_3, so many rows may
            // share one value or leave it null.
            this.Columns.Add(new ModelColumn(name: "COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_CTA and COD_JER are the only columns besides the ID that must be non-null. Each
            // has its own unique index (IX_0 and IX_2), so a row is rejected if either value
            // repeats, even when the other value differs.
            this.Columns.Add(new ModelColumn(name: "COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "COD_JER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "CONT_MOV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "COSTO_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ID_ACT_CNA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "IMPUTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The four LEYENDA columns share one SystemTypeId and MaxLength 30, in pairs whose
            // names end in D and H.
            this.Columns.Add(new ModelColumn(name: "LEYENDA1D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "LEYENDA1H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "LEYENDA2D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "LEYENDA2H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "REGLA_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "RESULTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "S_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The four SALDO columns use the same SystemTypeId and MaxLength 13 as COTIZ, MONTO
            // and INDICE in the sibling tables, and all four are nullable.
            this.Columns.Add(new ModelColumn(name: "SALDO_H_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "SALDO_H_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "SALDO_U_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "SALDO_U_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            this.Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex(name: "IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_JER" } });
            this.Indexes.Add(new ModelIndex(name: "IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AGRUPA" } });
            this.Indexes.Add(new ModelIndex(name: "PK_ACT_CNA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA06" } });
        }
    }
}
