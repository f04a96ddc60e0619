/*
 * Declares the CTA_CLIENTE_FLD table: nine columns and four indexes, with no foreign keys.
 * IDFOLDER is required and unique through IX_0. IDPARENT has the same type id and length and its
 * own index, but no key links the two. The model therefore does not require an IDPARENT value to
 * match an existing IDFOLDER.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_CLIENTE_FLD: ModelTable
    {
        public CTA_CLIENTE_FLD() : base("CTA_CLIENTE_FLD")
        {
            // CLASIFMU is nullable with type id 104 and length 1.
            Columns.Add(new ModelColumn("CLASIFMU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // FILLER is 20 long here, against 100 in CTA_CLIENTE and CTA_CIERRE_CAJA.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // The only column in this table with type id 56; it alone makes up PK_CTA_CLIENTE_FLD.
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_FLD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // IDFOLDER_OLD matches IDFOLDER in type id and length, but it is nullable and has no
            // index.
            Columns.Add(new ModelColumn("IDFOLDER_OLD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IDPARENT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // IMPORTADO is one character long and nullable, but uses type id 167 rather than the
            // 104 used by CLASIFMU.
            Columns.Add(new ModelColumn("IMPORTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODULES")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // The single-column unique index on IDFOLDER lets that value identify a row apart from
            // the primary key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDFOLDER",  }
            });
            // IX_1 and IX_2 are non-unique, so many rows may share one IDPARENT or one DESCRIP
            // value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDPARENT",  }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIP",  }
            });
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_FLD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_CLIENTE_FLD",  }
            });
        }
    }
}
