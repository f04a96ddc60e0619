/*
 * Describes table TRA69. It assigns a COD_PERFIL to each USUARIO per one-character TIPO, and all
 * columns except FILLER are required.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA69 : ModelTable
    {
        public TRA69() : base("TRA69")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA69") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 and IX_1 make the TIPO and USUARIO pair unique, so user "U1" can hold one
            // COD_PERFIL for TIPO "A" and another for TIPO "B", but not two for "A".
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "TIPO", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "USUARIO", "TIPO" } });
            // IX_2 leads with COD_PERFIL and is not unique, so many users may share a profile and
            // a search by COD_PERFIL alone can use an index.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "COD_PERFIL", "TIPO", "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_TRA69") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{ "ID_TRA69" } });
        }
    }
}
