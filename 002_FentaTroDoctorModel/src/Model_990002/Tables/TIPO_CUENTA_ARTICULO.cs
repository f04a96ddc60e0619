/*
 * Declares the TIPO_CUENTA_ARTICULO table. Its only column is also its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_CUENTA_ARTICULO : ModelTable
    {
        public TIPO_CUENTA_ARTICULO() : base("TIPO_CUENTA_ARTICULO")
        {
            // Up to 8 characters. This column is the whole table.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "TIPO_CUENTA_ARTICULO" } });

        }
    }
}
