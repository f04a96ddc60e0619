/*
 * Declares the LEYENDA_ENCABEZADO_TIPO_ASIENTO table schema, which links LEYENDA_ENCABEZADO rows
 * to TIPO_ASIENTO rows and stores a LEYENDA_DEFECTO value for each link. The constructor names the
 * table and fills the inherited column and index lists. It also adds the two foreign keys, which
 * require both ids to exist in their own tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables;

public class LEYENDA_ENCABEZADO_TIPO_ASIENTO : ModelTable
{
    public LEYENDA_ENCABEZADO_TIPO_ASIENTO()
        : base("LEYENDA_ENCABEZADO_TIPO_ASIENTO")
    {
        Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // LEYENDA_DEFECTO is a required one-character value; the indexes below do not limit how
        // many rows for one TIPO_ASIENTO carry a given value.
        Columns.Add(new ModelColumn("LEYENDA_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

        Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_TIPO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEYENDA_ENCABEZADO" } });
        // The key allows each legend and TIPO_ASIENTO pair once, while one legend may link to many
        // types and one type to many legends.
        Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO_TIPO_ASI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEYENDA_ENCABEZADO", "ID_TIPO_ASIENTO" } });
        Indexes.Add(new ModelIndex("TIPO_ASIENTO_LEYENDA_ENCABEZADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });

        // The two foreign key names differ only by their trailing digit, one for each referenced
        // table.
        ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO1")
        {
            ReferencedTableName = "LEYENDA_ENCABEZADO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new()
                {
                    ForeignKeyColumnName = "ID_LEYENDA_ENCABEZADO",
                    ReferencedColumnName = "ID_LEYENDA_ENCABEZADO",
                }
            }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO2")
        {
            ReferencedTableName = "TIPO_ASIENTO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new()
                {
                    ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                    ReferencedColumnName = "ID_TIPO_ASIENTO",
                }
            }
        });
    }
}
