/*
 * Declares the GVA13 table model: six columns, two unique indexes over the same COD_CLIENT,
 * NRO_LISTA and COD_ARTICU triple, and a primary key on ID_GVA13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA13 : ModelTable
    {
        public GVA13() : base("GVA13")
        {
            // COD_ARTICU, COD_CLIENT and NRO_LISTA are declared non-nullable, so each row must
            // supply every key column of the unique indexes below. Apart from FILLER, PRECIO is
            // the only nullable column.
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 leads with COD_CLIENT and IX_1 with COD_ARTICU; both enforce the same
            // one-row-per-triple rule.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLIENT", "NRO_LISTA", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "NRO_LISTA", "COD_CLIENT"}});
            Indexes.Add(new ModelIndex("PK_GVA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA13"}});
        }
    }
}
