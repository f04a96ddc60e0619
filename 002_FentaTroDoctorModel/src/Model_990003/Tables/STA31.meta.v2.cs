/*
 * Describes the STA31 table as metadata. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns and Indexes lists with one ModelColumn per column and one ModelIndex
 * per index. Nothing is read from or written to a database here; each new instance carries this
 * fixed description.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA31 : ModelTable
    {
        /// <summary>
        /// COD_PERFIL and USUARIO are the only data columns declared non-nullable. As a pair they
        /// are declared unique twice, once in each column order, so a user appears at most once per
        /// COD_PERFIL value: ("A1", "u") may exist once, and ("B2", "u") is a separate allowed row.
        /// </summary>
        public STA31() : base("STA31")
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
            Columns.Add(new ModelColumn("ID_STA31")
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
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COD_PERFIL",
                    "USUARIO"
                }
            });
            // Same columns as IX_0 in reverse order, giving an index whose first column is USUARIO
            // rather than COD_PERFIL.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "USUARIO",
                    "COD_PERFIL"
                }
            });
            // The primary key is the single column ID_STA31, and it is the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA31")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_STA31"
                }
            });
        }
    }
}
