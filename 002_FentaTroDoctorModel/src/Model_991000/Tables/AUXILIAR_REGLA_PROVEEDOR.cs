/*
 * Defines the AUXILIAR_REGLA_PROVEEDOR table as a ModelTable. The constructor passes the table
 * name to the base class, then fills the inherited Columns, Indexes and ForeignKeys collections.
 * Each row links one APROPIACION_PROVEEDOR row to one AUXILIAR row and carries a PORC_APROPIACION
 * value under its own key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR : ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR() : base("AUXILIAR_REGLA_PROVEEDOR")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PORC_APROPIACION is required. It uses type id 60 with length 8, while every id
            // column here uses type id 56 with length 4.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_APROPIACION_PROVEEDOR"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"}});
            // The unique pair allows each auxiliary only once per appropriation. For example,
            // ID_APROPIACION_PROVEEDOR 5 with ID_AUXILIAR 9 can exist once, while 5 with 10 is a
            // separate allowed row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_APROPIACION_PROVEEDOR","ID_AUXILIAR"}});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR_REGLA_PROVEEDOR"}});

            // Referenced tables and columns are named by plain strings, so renaming
            // APROPIACION_PROVEEDOR or AUXILIAR means editing these literals by hand.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR"){ReferencedTableName = "APROPIACION_PROVEEDOR", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR"}
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR"){ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}
            }});
        }
    }
}
