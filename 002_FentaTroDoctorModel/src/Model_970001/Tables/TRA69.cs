/*
 * Describes table TRA69 as model metadata. The constructor registers five columns and four
 * indexes. COD_PERFIL, TIPO and USUARIO are all required, and the three secondary indexes are
 * built only from those three columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA69 : ModelTable
    {
        public TRA69() : base("TRA69")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA69") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = false});

            // IX_0 and IX_1 cover the same pair in opposite order and both are unique, so together
            // they enforce a single rule. For example, rows (TIPO 'A', USUARIO 'u1') and (TIPO
            // 'B', USUARIO 'u1') can coexist, but a second ('A', 'u1') fails.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"TIPO", "USUARIO"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"USUARIO", "TIPO"}
            });
            // IX_2 leads with COD_PERFIL and is not unique, so many rows may share one COD_PERFIL
            // value.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_PERFIL", "TIPO", "USUARIO"}
            });
            Indexes.Add(new ModelIndex("PK_TRA69")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_TRA69"}
            });
        }
    }
}
