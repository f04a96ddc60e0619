/*
 * Declares the LEYENDA_ENCABEZADO_TIPO_ASIENTO table schema, which pairs header legends from
 * LEYENDA_ENCABEZADO with entry types from TIPO_ASIENTO. The constructor registers the three
 * columns, a composite primary key and one index per id. It also adds a foreign key from each id
 * to its parent table.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class LEYENDA_ENCABEZADO_TIPO_ASIENTO : ModelTable
    {
        public LEYENDA_ENCABEZADO_TIPO_ASIENTO()
            : base("LEYENDA_ENCABEZADO_TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // LEYENDA_DEFECTO is required but belongs to no index, so the model sets no limit on
            // how many legends of one entry type carry the same value.
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_TIPO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEYENDA_ENCABEZADO" } });
            // The primary key of legend and entry type lets a legend attach to many entry types
            // and each type to many legends, but each pair only once.
            Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO_TIPO_ASI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEYENDA_ENCABEZADO", "ID_TIPO_ASIENTO" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_LEYENDA_ENCABEZADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO1") { ReferencedTableName = "LEYENDA_ENCABEZADO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_LEYENDA_ENCABEZADO" , ReferencedColumnName = "ID_LEYENDA_ENCABEZADO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO2") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_ASIENTO" , ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }
}
