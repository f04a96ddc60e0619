/*
 * Declares the CPA_CAMPO_AUTORIZACION schema, in which every column is non-nullable. Its surrogate
 * ID primary key is the column that CPA_CONCEPTO_AUTORIZACION's foreign key points at.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA_CAMPO_AUTORIZACION : ModelTable
    {
        public CPA_CAMPO_AUTORIZACION() : base("CPA_CAMPO_AUTORIZACION")
        {
            this.Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            this.Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 500, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA_CAMPO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            // IX_0 is unique on TABLA then CAMPO, so one pair of names has only one row, while the
            // same CAMPO may repeat under different TABLA values.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TABLA", "CAMPO" } });
            this.Indexes.Add(new ModelIndex("PK_CPA_CAMPO_AUTORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_CAMPO_AUTORIZACION" } });
        }
    }
}
