/*
 * Declares TN_MODULO: an ID_TN_MODULO key and an optional description, with a key that
 * TN_TIPO_TAREA's nullable ID_TN_MODULO column matches in SystemTypeId and MaxLength.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TN_MODULO : ModelTable
    {
        public TN_MODULO() : base("TN_MODULO")
        {
            Columns.Add(new ModelColumn("DESC_TN_MODULO"){ IsNullable = true, SystemTypeId = 167, MaxLength = 100 });
            Columns.Add(new ModelColumn("ID_TN_MODULO"){ IsNullable = false, SystemTypeId = 36, MaxLength = 16 });

            // The description index is not unique, so two modules may share the same
            // DESC_TN_MODULO text.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_TN_MODULO"}});
            Indexes.Add(new ModelIndex("PK_TN_MODULO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TN_MODULO"}});
        }
    }
}
