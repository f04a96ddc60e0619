/*
 * Declares the CPA87 table schema in the constructor: five columns, a unique secondary index and a
 * single-column primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA87 : ModelTable
    {
        public CPA87() : base("CPA87")
        {
            Columns.Add(new ModelColumn("COD_DOCUM"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA87"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DOCUM"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Uniqueness covers COD_MODELO plus the nullable TIPO_DOCUM; COD_DOCUM is left out of
            // the index, so its values may repeat.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODELO", "TIPO_DOCUM"}});
            Indexes.Add(new ModelIndex("PK_CPA87") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA87"}});
}
    }
}
