/*
 * Describes a one-column table whose only value is also its primary key, so it holds a set of
 * distinct strings of up to 15 characters.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class FRECUENCIA_DEPRECIACION : ModelTable
    {
        public FRECUENCIA_DEPRECIACION() : base("FRECUENCIA_DEPRECIACION")
        {
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
            Indexes.Add(new ModelIndex("PK_FRECUENCIA_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "FRECUENCIA_DEPRECIACION" } } );
        }
    }
}
