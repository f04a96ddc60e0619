/*
 * Describes the IVA_OPERACION_CITI lookup table as schema metadata. It has a numeric primary key,
 * a one-character code and a required 20-character description, and declares no foreign keys of
 * its own.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_OPERACION_CITI : ModelTable
    {

        public IVA_OPERACION_CITI() : base("IVA_OPERACION_CITI") 
        {
            base.Columns.Add(new ModelColumn("COD_IVA_OPERACION_CITI") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_IVA_OPERACION_CITI") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The code is unique, so each one-character code maps to a single row. IVA_PARAMETRO
            // refers to this table by ID_IVA_OPERACION_CITI, not by code.
            base.Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_IVA_OPERACION_CITI" } });
            base.Indexes.Add(new ModelIndex("PK_IVA_OPERACION_CITI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_IVA_OPERACION_CITI" } });
        }
    }
}
