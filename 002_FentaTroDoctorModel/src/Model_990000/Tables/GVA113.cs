/*
 * Declares the GVA113 table for the model. After the ModelTable base gets the name, the
 * constructor adds five columns, a unique index on T_DOC_DTE, a non-unique index on DESC_DTE and a
 * clustered primary key on ID_GVA113.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla GVA113
    /// </summary>
    public class GVA113 : ModelTable
    {
        public GVA113(): base("GVA113")
        {
            Columns.Add(new ModelColumn("DESC_DTE")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ELECTRONIC")
            {
                SystemTypeId = 104, //bit
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_GVA113")
            {
                SystemTypeId = 56, //int
                MaxLength = 4,
                IsNullable = false
            });

            // T_DOC_DTE has MaxLength 3, the same as the T_DOC_DTE column of GVA116, where it is
            // paired with FOLIO_DES in a unique index.
            Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 3,
                IsNullable = true
            });

            // IX_0 allows each T_DOC_DTE value once, while IX_1 lets several rows share a
            // DESC_DTE.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "T_DOC_DTE"
                })
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "DESC_DTE"
                })
            });

            Indexes.Add(new ModelIndex("PK_GVA113")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //Clustered,
                Columns = new List<string>(new []
                {
                    "ID_GVA113"
                })
            });
        }
    }
}
