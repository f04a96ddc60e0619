/*
 * Describes the INDICE_VALOR table as model metadata. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists. Every index and
 * key names only columns added just before it.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables;

using Doctor.Model;
using System.Collections.Generic;

public class INDICE_VALOR : ModelTable
{
    public INDICE_VALOR() : base("INDICE_VALOR")
    {
        Columns.Add(new ModelColumn("DESC_INDICE") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_INDICE") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
        Columns.Add(new ModelColumn("ID_INDICE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_INDICE_VALOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("VALOR_INDICE") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});

        Indexes.Add(new ModelIndex("INDICE_VALOR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE" }});
        // The unique pair on ID_INDICE and FECHA_INDICE allows one value per index per date. A
        // second row with ID_INDICE 5 and a date already stored for 5 clashes, while 5 on another
        // date, or 6 on that same date, is accepted.
        Indexes.Add(new ModelIndex("INDICE_VALOR_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE", "FECHA_INDICE" }});
        Indexes.Add(new ModelIndex("PK_INDICE_VALOR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INDICE_VALOR" }});

        ForeignKeys.Add(new ModelForeignKey("FK_INDICE_VALOR_INDICE_VALOR_INDICE") {ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE"} }});
    }
}
