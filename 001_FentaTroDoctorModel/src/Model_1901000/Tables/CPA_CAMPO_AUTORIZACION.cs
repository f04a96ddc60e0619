/*
 * Defines a small lookup table whose five columns are all non-nullable. It has a primary key on
 * the identifier and a unique index on TABLA and CAMPO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Replica del modelo de la tabla CPA_CAMPO_AUTORIZACION
    /// </summary>
    public class CPA_CAMPO_AUTORIZACION : ModelTable
    {
        public CPA_CAMPO_AUTORIZACION()
            : base("CPA_CAMPO_AUTORIZACION")
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 500, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_CAMPO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });

            // Each TABLA and CAMPO pair may appear only once. CPA_CONCEPTO_AUTORIZACION refers to
            // rows here through ID_CPA_CAMPO_AUTORIZACION, not through this pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TABLA", "CAMPO" } });
            Indexes.Add(new ModelIndex("PK_CPA_CAMPO_AUTORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_CAMPO_AUTORIZACION" } });
        }
    }
}
