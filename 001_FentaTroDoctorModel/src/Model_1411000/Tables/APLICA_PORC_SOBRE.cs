/*
 * Describes table APLICA_PORC_SOBRE as a code list: a required 10-character code that is also the
 * primary key, plus an optional 30-character description.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Tabla de Aplica Porcentaje sobre
    /// </summary>

    public class APLICA_PORC_SOBRE : ModelTable
    {
        public APLICA_PORC_SOBRE() : base("APLICA_PORC_SOBRE")
        {
            // This column has the same name as its table.
            Columns.Add(new ModelColumn("APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Unlike the ANT_CNA tables, the clustered primary key is on the varchar code itself
            // rather than on an int ID column.
            Indexes.Add(new ModelIndex("PK_APLICA_PORC_SOBRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"APLICA_PORC_SOBRE" } });

        }
    }
}
