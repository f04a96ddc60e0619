/*
 * Defines the model of a table named CPA115 that pairs COD_PERFIL with USUARIO. The constructor
 * adds four columns and three indexes, and every column except FILLER is non-nullable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA115 : ModelTable
    {
        public CPA115() : base("CPA115")
        {
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA115")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            // IX_0 and IX_1 declare the same uniqueness twice, one led by COD_PERFIL and the other
            // by USUARIO. One USUARIO may appear under several COD_PERFIL values and the reverse,
            // but any given pair may appear only once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new String[]
                {
                    "COD_PERFIL",
                    "USUARIO"
                })
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new String[]
                {
                    "USUARIO",
                    "COD_PERFIL"
                })
            });
            // Primary key on ID_CPA115, separate from the unique pair indexes above.
            Indexes.Add(new ModelIndex("PK_CPA115")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new String[]
                {
                    "ID_CPA115"
                })
            });
        }
    }
}
