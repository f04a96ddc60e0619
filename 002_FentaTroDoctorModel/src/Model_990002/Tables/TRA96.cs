/*
 * Declares TRA96 with a primary key on ID_TRA96 and a nullable FILLER. It also has two
 * non-nullable text columns, USUARIO and CLAVE, and each has its own unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA96 : ModelTable
    {
        public TRA96() : base("TRA96")
        {
            Columns.Add(new ModelColumn("CLAVE"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA96"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // The two single-column unique indexes are independent. No two rows may share a
            // USUARIO value, and no two may share a CLAVE value, even when the other column
            // differs.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"USUARIO"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CLAVE"} });
            Indexes.Add(new ModelIndex("PK_TRA96"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA96"} });
        }
    }
}
