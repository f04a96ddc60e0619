/*
 * TRA70 declares fifteen columns, and every column except the ID_TRA70 primary key may be null.
 * Neither secondary index is unique, so any number of rows may share FECHA_AS and NUMERO values.
 * One index covers NUMERO alone and the other covers FECHA_AS followed by NUMERO.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA70 : ModelTable
    {
        public TRA70() : base("TRA70")
        {
            Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_CTA is nullable here. In TRA64, TRA73 and TRA75 it is required.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONCEP_ASI")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONCEP_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA_AS is the only column in these tables with type id 61. Its MaxLength is 8.
            Columns.Add(new ModelColumn("FECHA_AS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA70")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MON_CTE is the only column in these tables with type id 104, and its MaxLength is 1.
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // RENGLON shares type id 52 with NUMERO but appears in no index, so it does not keep
            // rows with the same NUMERO apart.
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 leads with FECHA_AS, and IX_1 holds NUMERO alone, so a search on NUMERO without
            // FECHA_AS still has an index that starts with it. Neither index is unique: two rows
            // with equal FECHA_AS and NUMERO 7 are both accepted.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"FECHA_AS", "NUMERO"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"NUMERO"}
            });
            Indexes.Add(new ModelIndex("PK_TRA70")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {"ID_TRA70"}
            });
        }
    }
}
