/*
 * Describes the IVA_CABECERA_FORMULA table, which holds only a nullable FILLER column and the
 * integer id that forms its primary key. It declares no unique key and no foreign key, so the id
 * is the only constraint on its rows.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_CABECERA_FORMULA : ModelTable
    {
        public IVA_CABECERA_FORMULA() : base("IVA_CABECERA_FORMULA")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("PK_IVA_CABECERA_FORMULA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_IVA_CABECERA_FORMULA" }
            });
        }
    }
}
