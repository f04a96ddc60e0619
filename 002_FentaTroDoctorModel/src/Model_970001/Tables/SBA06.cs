/*
 * Declares the SBA06 table for the model, with fifteen columns, three indexes and no foreign keys.
 * ID_SBA06 is its only required column. Apart from the primary key, its indexes are non-unique
 * lookups that start with FECHA_AS or NUMERO.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA06 : ModelTable
    {
        public SBA06() : base("SBA06")
        {
            Columns.Add(new ModelColumn("CANT_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_CTA is nullable here, whereas SBA05 requires it.
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEP_ASI") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEP_MOV") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA06") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // RENGLON here is nullable, with SystemTypeId 52 and MaxLength 2. That differs from
            // the required RENGLON in SBA05.
            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 orders by FECHA_AS and then NUMERO, while IX_1 indexes NUMERO alone. Both
            // columns are nullable.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"FECHA_AS", "NUMERO"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"NUMERO"}});
            // The primary key is declared unique with IndexType 1, and the other two indexes use
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_SBA06")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_SBA06"}});
        }
    }
}
