/*
 * Declares the shape of the GVA40 table for ModelTable: twenty-one columns and a single index, the
 * primary key on ID_GVA40. Unlike the other tables from GVA38 to GVA44, it has no secondary index,
 * so ID_GVA40 is the only column with a declared index. No foreign key is added. Every column
 * except ID_GVA40 is declared nullable, and the type ids stay tied to one MaxLength each, as in
 * the other tables.
 */
using System;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA40 : ModelTable
    {
        public GVA40()
            : base("GVA40")
        {
            this.Columns.Add(new ModelColumn("APLI_ENTER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ART_SINONI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("BAN_IMPORT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("BAN_PESO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // CON_U_PESO is the only column in this table with type id 104.
            this.Columns.Add(new ModelColumn("CON_U_PESO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_ARTICULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_BANDERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // D_IMP is the only column here with type id 62, with MaxLength 8. The other D_ and H_
            // columns (D_ARTICULO, D_BANDERA, D_IMP_PESO, H_ARTICULO, H_BANDERA, H_IMP_PESO) all
            // use type id 52 with MaxLength 2.
            this.Columns.Add(new ModelColumn("D_IMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_IMP_PESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DECI_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DECI_PESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_ARTICULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_BANDERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_IMP_PESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LONG_CBARR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // M_PESO is the only column in this table with type id 106.
            this.Columns.Add(new ModelColumn("M_PESO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MASCARA has MaxLength 99, the largest in this table; the next largest is FILLER with
            // 20.
            this.Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 99, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODALIDAD_SIN_PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDAD_MED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The primary key is the only index in this table and is declared with IndexType 1,
            // like the primary keys of the other tables.
            this.Indexes.Add(new ModelIndex("PK_GVA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_GVA40" }});
        }
    }
}
