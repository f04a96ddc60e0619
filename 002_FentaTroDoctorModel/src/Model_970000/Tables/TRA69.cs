/*
 * Defines the TRA69 table, where each row links a USUARIO and a one-character TIPO to a
 * COD_PERFIL. The user and TIPO pair is unique, and ID_TRA69 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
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

            // IX_0 and IX_1 hold the same pair in both orders, so a user has at most one row per
            // TIPO. A user may still have a TIPO A row and a TIPO B row, each with its own
            // COD_PERFIL.
            Indexes.Add(new ModelIndex("IX_0")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "TIPO","USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "USUARIO","TIPO"}});
            // TIPO and USUARIO are already unique together, so each IX_2 key also occurs at most
            // once, even though IX_2 is not marked unique.
            Indexes.Add(new ModelIndex("IX_2")
                {IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL","TIPO","USUARIO"}});
            Indexes.Add(new ModelIndex("PK_TRA69")
                {IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TRA69"}});

        }
    }
}
