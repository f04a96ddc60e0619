/*
 * Declares TIPO_UNIDAD as a one-column table whose only column, TIPO_UNIDAD, is also its primary
 * key, so the stored text value itself identifies each row.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
// Table: TIPO_UNIDAD
public class TIPO_UNIDAD : ModelTable
{
public TIPO_UNIDAD()
    : base("TIPO_UNIDAD")
{
    Columns.Add(new ModelColumn("TIPO_UNIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
    Indexes.Add(new ModelIndex("PK_TIPO_UNIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_UNIDAD" } });
}
}

}
