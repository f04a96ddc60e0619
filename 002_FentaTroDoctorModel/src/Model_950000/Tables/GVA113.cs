/*
 * Describes GVA113 with five columns and three indexes added in the constructor. IX_0 makes
 * T_DOC_DTE unique, while DESC_DTE is indexed without uniqueness, so codes must differ but
 * descriptions may repeat.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Registro completo de los comprobantes enviados.
    /// </summary>
    public class GVA113 : ModelTable
    {
        public GVA113() : base("GVA113")
        {
            Columns.Add(new ModelColumn("DESC_DTE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // ELECTRONIC uses type id 104 with MaxLength 1, the same pairing as ACTUALIZA, NAVEGA
            // and SINCRONIZA in GVA108.
            Columns.Add(new ModelColumn("ELECTRONIC") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA113") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("T_DOC_DTE") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // T_DOC_DTE is nullable, yet it is the whole of the unique IX_0.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"T_DOC_DTE"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"DESC_DTE"}
            });
            // The primary key is ID_GVA113 alone.
            Indexes.Add(new ModelIndex("PK_GVA113")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_GVA113"}
            });
        }
    }
}
