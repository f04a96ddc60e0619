/*
 * Declares the TIPO_LIQUIDACION_HISTORIAL table: a single-column primary key
 * TIPO_LIQUIDACION_HISTORIAL plus an optional description, with no foreign keys to or from it in
 * this model.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
// Table: TIPO_LIQUIDACION_HISTORIAL
public class TIPO_LIQUIDACION_HISTORIAL : ModelTable
{
public TIPO_LIQUIDACION_HISTORIAL()
    : base("TIPO_LIQUIDACION_HISTORIAL")
{
    // Unlike DESC_TIPO_LIQUIDACION in TIPO_LIQUIDACION, this description column is nullable.
    Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION_HISTORIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
    Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
    Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_HISTORIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_LIQUIDACION_HISTORIAL" } });
}
}

}
