/*
 * Builds the model of CTA_REPARTIDOR. The constructor adds six columns and four indexes: two
 * separate unique code indexes, a non-unique index on NOMBRE and an integer primary key. COMISION
 * is the only column in these files with type id 106.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    ///<summary>CTA_REPARTIDOR</summary>
    public class CTA_REPARTIDOR : ModelTable
    {
        public CTA_REPARTIDOR()
            : base("CTA_REPARTIDOR")
        {
            // COD_CTA_REPARTIDOR (MaxLength 4) and COD_REPARTIDOR (MaxLength 2) are both
            // non-nullable and each has its own unique index. Each must therefore be unique on its
            // own, not only as a pair.
            Columns.Add(new ModelColumn("COD_CTA_REPARTIDOR")
                            {
                                SystemTypeId = 167,
                                MaxLength = 4,
                                IsNullable = false
                            });
            Columns.Add(new ModelColumn("COD_REPARTIDOR")
                            {
                                SystemTypeId = 167,
                                MaxLength = 2,
                                IsNullable = false
                            });
            // COMISION has type id 106 with MaxLength 13 and allows null. Those values are
            // recorded exactly as given.
            Columns.Add(new ModelColumn("COMISION")
                            {
                                SystemTypeId = 106,
                                MaxLength = 13,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("FILLER")
                            {
                                SystemTypeId = 167,
                                MaxLength = 100,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR")
                            {
                                SystemTypeId = 56,
                                MaxLength = 4,
                                IsNullable = false
                            });
            Columns.Add(new ModelColumn("NOMBRE")
                            {
                                SystemTypeId = 167,
                                MaxLength = 20,
                                IsNullable = true
                            });
            // IX_0 on NOMBRE is non-unique, so two rows may share a name. NOMBRE is also nullable.
            Indexes.Add(new ModelIndex("IX_0")
                            {
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string> { "NOMBRE" }
                            });
            // IX_1 on COD_REPARTIDOR and IX_2 on COD_CTA_REPARTIDOR are separate unique indexes. A
            // row whose short code clashes with another row is rejected even when its longer code
            // differs.
            Indexes.Add(new ModelIndex("IX_1")
                            {
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string> { "COD_REPARTIDOR" }
                            });
            Indexes.Add(new ModelIndex("IX_2")
                            {
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string> { "COD_CTA_REPARTIDOR" }
                            });
            // The primary key on ID_CTA_REPARTIDOR uses IndexType 1, and the other three indexes
            // use 2.
            Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR")
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string> { "ID_CTA_REPARTIDOR" }
                            });
        }
    }
}
