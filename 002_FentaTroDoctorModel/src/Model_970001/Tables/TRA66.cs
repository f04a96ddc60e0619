/*
 * Declares the TRA66 schema with the same four columns as TRA65. Here, though, only the USUARIO
 * and COD_CAJA combination is unique, declared twice with each column leading. ID_TRA66 is the
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA66 : ModelTable
    {
        public TRA66() : base("TRA66")
        {
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA66") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = false});

            // Uniqueness is on the pair only, so one user can hold cajas 1 and 2 and one caja can
            // list several users. Repeating the same user with caja 1 is rejected by both IX_0 and
            // IX_1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"USUARIO", "COD_CAJA"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CAJA", "USUARIO"}
            });
            // The primary key uses IndexType 1 on ID_TRA66 alone.
            Indexes.Add(new ModelIndex("PK_TRA66")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_TRA66"}
            });
        }
    }
}
