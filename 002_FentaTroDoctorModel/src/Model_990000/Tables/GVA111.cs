/*
 * Declares the GVA111 table for the model. After the ModelTable base receives the name, the
 * constructor adds five columns, a unique index on COD_CLIENT plus NRO_RENGL, and a clustered
 * primary key on ID_GVA111.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla GVA111
    /// </summary>
    public class GVA111 : ModelTable
    {
        public GVA111(): base("GVA111")
        {
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 6,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_GVA111")
            {
                SystemTypeId = 56, //int
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 52, //smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TEXTO")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 200,
                IsNullable = true
            });

            // One COD_CLIENT may have many rows as long as each has a different NRO_RENGL. For
            // example, NRO_RENGL 1, 2 and 3 can all exist under one COD_CLIENT, but repeating a
            // pair breaks the index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "COD_CLIENT",
                    "NRO_RENGL"
                })
            });

            Indexes.Add(new ModelIndex("PK_GVA111")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //Clustered,
                Columns = new List<string>(new []
                {
                    "ID_GVA111"
                })
            });
        }
    }
}
