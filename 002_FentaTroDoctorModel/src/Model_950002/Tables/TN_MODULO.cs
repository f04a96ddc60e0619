/*
 * Declares TN_MODULO with two columns: a required ID_TN_MODULO key and a nullable DESC_TN_MODULO
 * of length 100. TN_TIPO_TAREA carries an ID_TN_MODULO column of the same type, but no foreign key
 * links the two in this document.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TN_MODULO : ModelTable
    {
        public TN_MODULO()
           : base("TN_MODULO")
        {
            Columns.Add(new ModelColumn("DESC_TN_MODULO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TN_MODULO") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            // This index is not unique, so two rows may share the same DESC_TN_MODULO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {"DESC_TN_MODULO"}
            });
            Indexes.Add(new ModelIndex("PK_TN_MODULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {"ID_TN_MODULO"}
            });
        }
    }
}
