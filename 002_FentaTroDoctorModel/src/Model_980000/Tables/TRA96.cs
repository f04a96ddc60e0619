/*
 * Models TRA96, with USUARIO and CLAVE each non-nullable and each made unique by its own index,
 * plus the ID_TRA96 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA96 : ModelTable
    {
        public TRA96() : base("TRA96")
        {
            // CLAVE is type 167 with length 15, half the 30-character length of USUARIO.
            Columns.Add(new ModelColumn("CLAVE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA96")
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
            // IX_0 and IX_1 are separate single-column unique indexes. USUARIO and CLAVE must
            // therefore each be distinct across rows on their own, not only as a pair.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"USUARIO"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"CLAVE"}
            });
            // Primary key on ID_TRA96, alongside the two unique keys above.
            Indexes.Add(new ModelIndex("PK_TRA96")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{@"ID_TRA96"}
            });
        }
    }
}
