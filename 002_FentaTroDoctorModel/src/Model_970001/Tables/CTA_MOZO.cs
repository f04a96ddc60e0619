/*
 * Describes the CTA_MOZO table. It has two separate codes, COD_CTA_MOZO and COD_MOZO, plus a
 * decimal-typed COMISION, a NOMBRE and an integer key. Both codes and the key are unique, while
 * NOMBRE is only indexed. All definitions go into the Columns and Indexes lists inherited from
 * ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_MOZO : ModelTable
    {
        public CTA_MOZO() : base("CTA_MOZO")
        {
            Columns.Add(new ModelColumn("COD_CTA_MOZO") { SystemTypeId = 167, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MOZO")    { SystemTypeId = 167, MaxLength =   2, IsNullable = false });
            Columns.Add(new ModelColumn("COMISION")    { SystemTypeId = 106, MaxLength =  13, IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER")      { SystemTypeId = 167, MaxLength = 100, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_CTA_MOZO") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });

            Columns.Add(new ModelColumn("NOMBRE")      { SystemTypeId = 167, MaxLength =  20, IsNullable = true  });


            // In this table IX_0 is the non-unique name index, so two rows may share a NOMBRE.
            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE" } });
            // COD_MOZO and COD_CTA_MOZO each get their own unique index. A value may not repeat
            // within either column, but the same string may appear once in each.
            Indexes.Add(new ModelIndex("IX_1")      { IsUnique = true, IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "COD_MOZO" } });
            Indexes.Add(new ModelIndex("IX_2")      { IsUnique = true, IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "COD_CTA_MOZO" } });
            Indexes.Add(new ModelIndex("PK_CTA_MOZO") { IsUnique = true, IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_CTA_MOZO" } });

        }
    }
}
