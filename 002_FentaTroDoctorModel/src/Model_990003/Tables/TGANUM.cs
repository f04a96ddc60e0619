/*
 * Describes the TGANUM table. The constructor passes the table name to ModelTable and then adds
 * twelve columns and a single-column primary key to the inherited lists. It declares no foreign
 * keys, so nothing here ties TGANUM to another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TGANUM : ModelTable
    {
        public TGANUM() :
            base("TGANUM")
        {
            // Ten of the twelve columns share this type id with MaxLength 2, and all ten are
            // nullable. FILLER is the only column with a different type.
            Columns.Add(new ModelColumn("CANTIDAD_SU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDADES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONTABLES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_TGANUM is the only column that must hold a value. It alone forms PK_TGANUM below,
            // so it must also be unique.
            Columns.Add(new ModelColumn("ID_TGANUM") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_SU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTES_LIQ_SU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_SU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TGANUM") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TGANUM" } });
        }

    }
}
