/*
 * Describes table CPA129 with the same ModelTable pattern: four columns, then three indexes.
 * COD_PERFIL, USUARIO and ID_CPA129 are all non-nullable. No foreign key is declared, even though
 * COD_PERFIL has the same type id and length 6 as the unique COD_PERFIL in CPA128.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA129 : ModelTable
    {
        public CPA129() : base("CPA129")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA129") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });


            // IX_0 allows each COD_PERFIL and USUARIO pair only once. IX_1 lists the same two
            // columns in reverse order and is non-unique.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_PERFIL", "USUARIO" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "USUARIO", "COD_PERFIL" } });
			this.Indexes.Add(new ModelIndex("PK_CPA129") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_CPA129" } });

        }
    }
}
