/*
 * Describes the IVA_BASE_IMPONIBLE code-and-description table: a one-character code, a description
 * and an integer id, none of them nullable. The id is the primary key and the code has its own
 * unique index, so each code maps to a single row; no foreign keys are declared.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_BASE_IMPONIBLE : ModelTable
    {
        public IVA_BASE_IMPONIBLE() : base("IVA_BASE_IMPONIBLE")
        {
            Columns.Add(new ModelColumn("COD_IVA_BASE_IMPONIBLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_IVA_BASE_IMPONIBLE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Because the code has MaxLength 1, this unique index allows only one row per distinct
            // single character.
            Indexes.Add(new ModelIndex("IVA_BASE_IMPONIBLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "COD_IVA_BASE_IMPONIBLE" }
            });
            Indexes.Add(new ModelIndex("PK_IVA_BASE_IMPONIBLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_IVA_BASE_IMPONIBLE" }
            });
        }
    }
}
