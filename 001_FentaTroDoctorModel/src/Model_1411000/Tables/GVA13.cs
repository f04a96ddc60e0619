/*
 * Describes the GVA13 table. The constructor passes its name to the base ModelTable, adds six
 * columns with a type id, maximum length and nullability, and then adds two unique indexes and a
 * primary key. Both secondary indexes cover the same three columns, COD_CLIENT, NRO_LISTA and
 * COD_ARTICU, in different orders. As a result, each combination of those three values may appear
 * on only one row.
 */
using System.Collections.Generic;

using FentaTro.Doctor;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public partial class GVA13 : ModelTable
    {
        public GVA13()
            : base("GVA13")
        {

            this.Columns.Add(new ModelColumn("COD_ARTICU")
            {
               SystemTypeId = 167,
               MaxLength = 15,
               IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("COD_CLIENT")
            {
               SystemTypeId = 167,
               MaxLength = 6,
               IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
               SystemTypeId = 167,
               MaxLength = 20,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_GVA13")
            {
               SystemTypeId = 56,
               MaxLength = 4,
               IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("NRO_LISTA")
            {
               SystemTypeId = 52,
               MaxLength = 2,
               IsNullable = false,
            });
            // PRECIO and FILLER are the only nullable columns; every column used by the indexes is
            // non-nullable.
            this.Columns.Add(new ModelColumn("PRECIO")
            {
               SystemTypeId = 106,
               MaxLength = 13,
               IsNullable = true,
            });
            // IX_0 leads with COD_CLIENT and then NRO_LISTA, with COD_ARTICU last.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
               IsUnique = true,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string>()
                {
                  "COD_CLIENT",
                  "NRO_LISTA",
                  "COD_ARTICU",
               },
            });
            // IX_1 holds the same three columns as IX_0 but leads with COD_ARTICU instead of
            // COD_CLIENT, so it adds no new uniqueness rule beyond IX_0.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
               IsUnique = true,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string>()
                {
                  "COD_ARTICU",
                  "NRO_LISTA",
                  "COD_CLIENT",
               },
            });
            // ID_GVA13 alone forms the primary key, kept apart from the three-column unique keys
            // above.
            this.Indexes.Add(new ModelIndex("PK_GVA13")
            {
               IsUnique = true,
               IsPrimaryKey = true,
               IndexType = 1,
               Columns = new List<string>()
                {
                  "ID_GVA13",
               },
            });
        }
    }
}
