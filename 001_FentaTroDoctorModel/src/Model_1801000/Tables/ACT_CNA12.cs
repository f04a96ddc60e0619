/*
 * Declares the ACT_CNA12 table metadata. The constructor names the table through the ModelTable
 * base and then appends nineteen column definitions and a single index to the inherited
 * collections. Unlike the ACT_CNA11 tables, it has no secondary indexes, so the primary key on
 * ID_ACT_CNA12 is the only declared key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// ACT_CNA12 information
    /// Tabla de definicion general de Afecta. Es el plan de cuentas con sus niveles y la
    /// definicion de cuentas analiticas
    /// </summary>
    public class ACT_CNA12 : ModelTable
    {
        public ACT_CNA12()
            : base("ACT_CNA12")
        {
            // ALTACUENTA and CTRL_COSTO are the only columns in this document declared with
            // SystemTypeId 104 and MaxLength 1; both are nullable.
            this.Columns.Add(new ModelColumn("ALTACUENTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APERTURA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // The AS_ columns, APERTURA and N_AS share SystemTypeId 62 and MaxLength 8, the same
            // declaration N_ASIENTO uses in the ACT_CNA11 tables.
            this.Columns.Add(new ModelColumn("AS_AJUSTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("AS_MERCADO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("AS_PAT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("AS_RES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTRL_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACT_CNA12 is the only non-nullable column, so every other column may be left
            // empty.
            this.Columns.Add(new ModelColumn("ID_ACT_CNA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The six LONG_NIV columns use SystemTypeId 52 with MaxLength 2, as RENGLON does
            // elsewhere. All six are nullable, so the schema requires none of them.
            this.Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_NIV6") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_AS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The key covers only the identity column, so nothing in this definition stops two
            // rows from matching in every other column.
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA12"} });
        }
    }
}
