/*
 * Describes the TIPO_DOCUMENTO_GV table through ModelTable with three columns. It is keyed
 * directly by its code column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TIPO_DOCUMENTO_GV : ModelTable
    {
        public TIPO_DOCUMENTO_GV()
            : base("TIPO_DOCUMENTO_GV")
        {
            // The key column uses type id 52, like PORC_MOD_PROMOVIDA and PRIORIDAD_TIPO_HORA.
            // Most other code columns here use 167.
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_GV") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTO_GV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO_PARA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "COD_TIPO_DOCUMENTO_GV" }) });
        }
    }
}
