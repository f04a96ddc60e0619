/*
 * Declares TIPO_VALORIZACION, which has the TIPO_VALORACION layout without the ID_INDICE_AJUSTE,
 * NRO_ORDEN and VALORACION_DEFECTO columns. It has a numeric key ID_TIPO_VALORIZACION, a unique
 * code COD_TIPO_VALORIZACION, and a required foreign key to MONEDA, with a non-unique index
 * backing that foreign key.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
// Table: TIPO_VALORIZACION
public class TIPO_VALORIZACION : ModelTable
{
public TIPO_VALORIZACION()
    : base("TIPO_VALORIZACION")
{
    // This code column is non-null and unique through TIPO_VALORIZACION_UK, so it can be used to
    // find a row instead of the numeric key.
    Columns.Add(new ModelColumn("COD_TIPO_VALORIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
    Columns.Add(new ModelColumn("DESC_TIPO_VALORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
    // This column is not nullable, so every valorization type must name a currency row through the
    // foreign key below.
    Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
    // The index name MONEDA_INGRESO_VALORIZACION_FK does not follow the table name, so it must be
    // looked up by this exact string.
    Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
    Indexes.Add(new ModelIndex("PK_TIPO_VALORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_VALORIZACION" } });
    Indexes.Add(new ModelIndex("TIPO_VALORIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_VALORIZACION" } });
    ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION_MONEDA_INGRESO_VALO_MONEDA")
    {
        ReferencedTableName = "MONEDA",
        Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" },
        }
    });
}
}

}
