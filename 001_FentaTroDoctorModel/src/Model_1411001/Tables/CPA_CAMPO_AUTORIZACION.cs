/*
 * Defines CPA_CAMPO_AUTORIZACION, in which every column is required and each row names a TABLA and
 * CAMPO pair with a CATEGORIA and a DESCRIPCION of up to 500 characters.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA_CAMPO_AUTORIZACION : ModelTable
    {
        public CPA_CAMPO_AUTORIZACION() : base("CPA_CAMPO_AUTORIZACION") 
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 500, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_CAMPO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            // The unique IX_0 lets one TABLA list many CAMPO values but each pair only once;
            // CPA_CONCEPTO_AUTORIZACION refers to these rows by their ID.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TABLA", "CAMPO" } });
            Indexes.Add(new ModelIndex("PK_CPA_CAMPO_AUTORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_CAMPO_AUTORIZACION" } });
        }
    }
}
