/*
 * Describes ITEMDOMINIO, a two-column table whose rows belong to a DOMINIO row through IDDOMINIO;
 * its column ITEMDOMINIO shares the table's name.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables;

using Doctor.Model;
using System.Collections.Generic;

public class ITEMDOMINIO : ModelTable
{
    public ITEMDOMINIO() : base("ITEMDOMINIO")
    {
        Columns.Add(new ModelColumn("IDDOMINIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ITEMDOMINIO") {SystemTypeId = 167, MaxLength = 50, IsNullable = false});

        Indexes.Add(new ModelIndex("DOMITEDOM_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDDOMINIO" }});
        // The primary key spans both columns, so the same ITEMDOMINIO text may recur under
        // different IDDOMINIO values but only once within one.
        Indexes.Add(new ModelIndex("PK_ITEMDOMINIO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "IDDOMINIO", "ITEMDOMINIO" }});

        ForeignKeys.Add(new ModelForeignKey("FK_ITEMDOMINIO_DOMITEDOM_DOMINIO") {ReferencedTableName = "DOMINIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO"} }});
    }
}
