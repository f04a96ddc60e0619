/*
 * Builds the layout of the GV line table the same way RENGLON_MODELO_CP builds its CP counterpart:
 * the same nine column shapes, five indexes and three foreign keys. The difference is that _GV
 * replaces _CP in the header, line and key names, while ID_CUENTA and ID_TIPO_CONTABLE stay
 * shared. The constructor fills the inherited Columns, Indexes and ForeignKeys lists in that
 * order, and index and key entries name columns by string. Because the two files are near copies,
 * a change made to one does not reach the other, and each must be edited on its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class RENGLON_MODELO_GV : ModelTable
    {
        /// <summary>
        /// The base receives the table name, which matches the class name.
        /// </summary>
        public RENGLON_MODELO_GV() : base("RENGLON_MODELO_GV")
        {
             // D_H, EDITA_CUENTA and REEMPLAZA_CUENTA are the type-175, width-1, non-null columns.
             // DESC_LEYENDA_RENGLON is the only nullable column in this table.
             Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false  });
             Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true  });
             Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false  });
             // ID_ASIENTO_MODELO_GV is the link to the header table. It is both indexed on its own
             // and part of the unique pair further down.
             Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
             Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
             Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
             Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
             Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
             Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false  });

             // The non-unique indexes on ID_ASIENTO_MODELO_GV, ID_CUENTA and ID_TIPO_CONTABLE
             // cover one foreign key column each.
             Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_GV_FK")
                 {
                     IsUnique = false,
                     IsPrimaryKey = false,
                     IndexType = 2, 
                     Columns = new List<string>()
                     { 
                        "ID_ASIENTO_MODELO_GV", 
                     }
                 });
             Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_GV_FK")
                 {
                     IsUnique = false,
                     IsPrimaryKey = false,
                     IndexType = 2, 
                     Columns = new List<string>()
                     { 
                        "ID_CUENTA", 
                     }
                 });
             // Sole primary key, on ID_RENGLON_MODELO_GV, with IndexType 1. Every other index in
             // this file uses 2.
             Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_GV")
                 {
                     IsUnique = true,
                     IsPrimaryKey = true,
                     IndexType = 1, 
                     Columns = new List<string>()
                     { 
                        "ID_RENGLON_MODELO_GV", 
                     }
                 });
             Indexes.Add(new ModelIndex("RENGLON_MODELO_GV_UK")
                 {
                     IsUnique = true,
                     IsPrimaryKey = false,
                     IndexType = 2, 
                     Columns = new List<string>()
                     { 
                        "ID_ASIENTO_MODELO_GV", 
                        "NRO_RENGLON_MODELO_GV", 
                     }
                 });
             Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_GV_FK")
                 {
                     IsUnique = false,
                     IsPrimaryKey = false,
                     IndexType = 2, 
                     Columns = new List<string>()
                     { 
                        "ID_TIPO_CONTABLE", 
                     }
                 });

            // The header key points to ASIENTO_MODELO_GV rather than the CP header. It pairs
            // ID_ASIENTO_MODELO_GV with the column of the same name there.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_GV")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_GV",
                    }
                }
            });
            // Links to the same CUENTA table that the CP lines use, through a required ID_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_GV")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                    }
                }
            });
            // Requires every line's ID_TIPO_CONTABLE to exist in TIPO_CONTABLE. The column is
            // non-nullable, so the link cannot be left empty.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_GV")
            {
                ReferencedTableName = "TIPO_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_TIPO_CONTABLE",
                        ReferencedColumnName = "ID_TIPO_CONTABLE",
                    }
                }
            });
        }
    }
}
