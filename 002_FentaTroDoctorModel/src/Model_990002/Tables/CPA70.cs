/*
 * Describes the CPA70 table to the model. The constructor passes the table name to the ModelTable
 * base, then fills the inherited Columns and Indexes collections with one entry per column and per
 * index, so the whole definition exists as soon as an instance is built.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA70 : ModelTable
    {
        public CPA70() : base("CPA70")
        {
            // COD_CPA70 is not nullable, yet the only index that covers it is IX_2, which is not
            // unique, so several rows may share a COD_CPA70 value.
            Columns.Add(new ModelColumn("COD_CPA70"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_GASTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA70"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_GASTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TASIEN_CRE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TASIEN_DEB"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DIST"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        
            // Unique on COD_GASTO alone, which is declared not nullable above, so each row carries
            // its own COD_GASTO; adding a second row with an existing code breaks this index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_GASTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_GASTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CPA70"}});
            Indexes.Add(new ModelIndex("PK_CPA70"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA70"}});
        }
    }
}
