/*
 * Describes the AUXILIAR_REGLA_PROVEEDOR table as data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists with four
 * columns, four indexes and two foreign keys. Each row links one APROPIACION_PROVEEDOR row to one
 * AUXILIAR row with a PORC_APROPIACION value, and has its own ID_AUXILIAR_REGLA_PROVEEDOR as
 * primary key. Nothing here reads or writes a database; the objects only hold names, type ids,
 * lengths and flags.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR: ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR() : base("AUXILIAR_REGLA_PROVEEDOR")
        {
            // All three id columns share the same SystemTypeId and 4-byte MaxLength. None of them
            // is nullable, so every row must carry both parent keys as well as its own id.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PORC_APROPIACION uses a different SystemTypeId with an 8-byte length, and it is also
            // required.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR" }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });
            // This index is unique over the pair. For example, apropiacion 5 with auxiliar 12 may
            // appear only once, while the two single-column indexes above let either id repeat
            // across rows.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR", "ID_AUXILIAR" }
            });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR")
            {
                ReferencedTableName = "APROPIACION_PROVEEDOR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR",
                        ReferencedColumnName = "ID_APROPIACION_PROVEEDOR"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
