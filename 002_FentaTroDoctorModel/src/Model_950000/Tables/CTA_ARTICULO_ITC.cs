/*
 * Sets up the CTA_ARTICULO_ITC model: the base gets the table name, then five columns and five
 * indexes are added to the inherited collections. Each row pairs a required IDFOLDER with a
 * required CODE. The indexes make each such pair unique while letting either value repeat on its
 * own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_ARTICULO_ITC : ModelTable
    {
        public CTA_ARTICULO_ITC() : base("CTA_ARTICULO_ITC")
        {
            Columns.Add(new ModelColumn("CODE"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CODEA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_ITC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IX_0 and IX_1 declare uniqueness on the same two columns in opposite order, so each
            // one leads with a different column. IX_2 then repeats IDFOLDER alone without
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "IDFOLDER", "CODE" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "CODE", "IDFOLDER" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "IDFOLDER" }
            });
            // CODEA is nullable and indexed without uniqueness, so many rows may share a value or
            // leave it empty.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "CODEA" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_ITC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_CTA_ARTICULO_ITC" }
            });
        }
    }
}
