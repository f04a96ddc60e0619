/*
 * Declares table CPA87 with five columns and two unique indexes: the primary key on ID_CPA87, and
 * IX_0 on COD_MODELO followed by TIPO_DOCUM.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CPA87 : ModelTable
    {
        public CPA87() : base("CPA87")
        {
            Columns.Add(new ModelColumn("COD_DOCUM") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MODELO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA87") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DOCUM") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // Under IX_0 a COD_MODELO value may appear in many rows, provided each row has a
            // different TIPO_DOCUM. TIPO_DOCUM itself is nullable.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MODELO", "TIPO_DOCUM"}});
            Indexes.Add(new ModelIndex("PK_CPA87") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CPA87"}});
        }
    }
}
