/*
 * Builds the schema description for table CPA115, which pairs a COD_PERFIL with a USUARIO in four
 * columns, all required except FILLER. The pair is declared unique twice, once in each column
 * order, and ID_CPA115 forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA115
        : ModelTable
    {
        public CPA115()
            : base("CPA115")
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

            // IX_0 and IX_1 cover the same two columns, so one rule applies: a USUARIO may appear
            // with several COD_PERFIL values and the reverse, but each exact pairing only once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PERFIL", "USUARIO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "USUARIO", "COD_PERFIL" }
            });
            Indexes.Add(new ModelIndex("PK_CPA115")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA115" }
            });
        }
    }
}
