/*
 * Captures CTA_ARTICULO_RIF: the base receives the table name, then five columns and five indexes
 * are added. CODE, IDFOLDER and IDRELATION are all nullable, and IX_3 declares their three-way
 * combination unique. IX_0 covers only CODE and IDRELATION and allows duplicates, so one CODE and
 * IDRELATION pair may recur under different IDFOLDER values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_ARTICULO_RIF : ModelTable
    {
        public CTA_ARTICULO_RIF() : base("CTA_ARTICULO_RIF")
        {
            Columns.Add(new ModelColumn("CODE"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_RIF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER matches IDFOLDER in CTA_ARTICULO_FLD and CTA_ARTICULO_ITC in type id and
            // length. Unlike in those tables, here it may be null and has no unique index of its
            // own.
            Columns.Add(new ModelColumn("IDFOLDER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IDRELATION uses the same type id and length as IDRELATION in CTA_ARTICULO_REL, where
            // it is likewise nullable and non-unique.
            Columns.Add(new ModelColumn("IDRELATION"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "CODE", "IDRELATION" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "IDFOLDER" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "IDRELATION" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "CODE", "IDRELATION", "IDFOLDER" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_RIF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_CTA_ARTICULO_RIF" }
            });
        }
    }
}
