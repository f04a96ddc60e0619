/*
 * Describes the TRA69 table: five columns, two unique indexes on TIPO with USUARIO, a non-unique
 * index that adds COD_PERFIL, and the ID_TRA69 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA69 : ModelTable
    {
        public TRA69() : base("TRA69")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA69"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});

            // The TIPO and USUARIO pair is unique and is listed in both orders. A user may have
            // one row per TIPO value, so two rows for the same user and TIPO conflict whatever
            // their COD_PERFIL is.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO", "USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"USUARIO", "TIPO"}});
            // IX_2 leads with COD_PERFIL and is not unique, so many rows may share one COD_PERFIL.
            // The uniqueness of its other two columns still comes from IX_0 and IX_1.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL", "TIPO", "USUARIO"}});
            Indexes.Add(new ModelIndex("PK_TRA69"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA69"}});
        }
    }
}
