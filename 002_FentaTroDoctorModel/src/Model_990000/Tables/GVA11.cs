/*
 * Declares the GVA11 table for the model. The constructor names it through the ModelTable base,
 * adds eight column definitions and four index definitions. Apart from ID_GVA11, COD_ARTICU and
 * COD_CLIENT are the only non-nullable columns, and they are indexed as a pair in both orders,
 * once unique and once not. IX_2 pairs COD_CLIENT with SINONIMO, and ID_GVA11 is the clustered
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla GVA11
    /// </summary>
    public class GVA11 : ModelTable
    {
        public GVA11(): base("GVA11")
        {
            Columns.Add(new ModelColumn("BONIF")
            {
                SystemTypeId = 106, //float
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 15,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 6,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_GVA14_CLIENTE")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC_SINON")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_GVA11")
            {
                SystemTypeId = 56, //int
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("SINONIMO")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 15,
                IsNullable = true
            });

            // IX_0 allows one row per COD_ARTICU and COD_CLIENT pair. A second row with the same
            // two codes breaks it, but the same COD_ARTICU with a different COD_CLIENT is allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "COD_ARTICU",
                    "COD_CLIENT"
                })
            });

            // IX_1 holds the same two columns with COD_CLIENT first, so it can serve lookups by
            // COD_CLIENT alone. It is declared non-unique, but IX_0 already limits each pair to
            // one row.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "COD_CLIENT",
                    "COD_ARTICU"
                })
            });

            // IX_2 lets the rows for one COD_CLIENT be searched by SINONIMO. SINONIMO may be null
            // and is not unique here.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "COD_CLIENT",
                    "SINONIMO"
                })
            });

            Indexes.Add(new ModelIndex("PK_GVA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //Clustered,
                Columns = new List<string>(new []
                {
                    "ID_GVA11"
                })
            });
        }
    }
}
